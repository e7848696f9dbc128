/*
 * Defines JSON converters for sketch types. PathAnchor3D, ProfileLoop and ProfileCurve each go
 * through a proxy with the shared proxy converter, while PathAnchor3DList and ProfileLoopSetList
 * reuse the generic enumerable converter. The ProfileLoop proxy holds ProfileCurve values, so
 * writing a loop also runs the ProfileCurve converter when that converter is registered in the
 * same options. Together the two converters turn a loop into an ordered list of
 * curve-and-direction pairs. Rebuilding goes through each type's Set, AddCurve or property setter
 * rather than by restoring the proxy's stored fields one to one.
 */
using System.Collections.Generic;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Geometry;
using Galnerel.Dorvodex.Sketch;

namespace Galnerel.VTools.StorageService.JsonConverters.DorvodexSketch
{
    /// <summary>
    /// PathAnchor3Dクラスのシリアライズ・デシリアライズを行うJsonConveterの実体
    /// </summary>
    public class PathAnchor3DJsonConverter : AbstractProxyJsonConverter<PathAnchor3D, PathAnchor3DJsonConverter.Proxy>
    {

        /// <summary>
        /// PathAnchor3Dを直接シリアライズ・デシリアライズできない為の代替え手段としてのProxyクラス
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<PathAnchor3D>
        {
            /// <see cref="Galnerel.Dorvodex.Sketch.PathAnchor3D.BasePoint"/>
            public Pos3 BasePoint { get; set; }
            /// <see cref="Galnerel.Dorvodex.Sketch.PathAnchor3D.U"/>
            public Vec3 U { get; set; }
            /// <see cref="Galnerel.Dorvodex.Sketch.PathAnchor3D.V"/>
            public Vec3 V { get; set; }
            /// <see cref="Galnerel.Dorvodex.Sketch.PathAnchor3D.W"/>
            public Vec3 W { get; set; }

            /// <summary>
            /// プロキシクラスの引数無しコンストラクタ
            /// </summary>
            public Proxy() { }

            /// <summary>
            /// 初期化
            /// </summary>
            /// <param name="input">初期化する際に引数として入れた任意のPathAnchor3Dのインスタンス</param>
            public void Initialize(PathAnchor3D input)
            {
                // Stores the base point and the three direction vectors exactly as the anchor
                // reports them.
                BasePoint = input.BasePoint;
                U = input.U;
                V = input.V;
                W = input.W;
            }

            /// <summary>
            /// PathAnchor3Dの実体をを生成する
            /// </summary>
            /// <returns>初期化されたPathAnchor3Dのインスタンスを返します。</returns>
            public PathAnchor3D GenerateOriginalObject()
            {
                // Starts from an empty anchor and fills it with one Set call, passing the four
                // values in the same base, U, V, W order they were stored in.
                var Obj = new PathAnchor3D();
                Obj.Set(BasePoint, U, V, W);
                return Obj;
            }
        }
    }

    /// <summary>
    /// ProfileLoopクラスのシリアライズのためのProfileLoopJsonConverterです。
    /// </summary>
    public class ProfileLoopJsonConverter : AbstractProxyJsonConverter<ProfileLoop, ProfileLoopJsonConverter.Proxy>
    {

        /// <summary>
        /// ProfileLoop
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<ProfileLoop>
        {
            /// <summary>
            /// ProfileLoopクラスのプロパティの、Aabb2Dの実体。
            /// </summary>
            public Aabb2D Aabb2D { get; set; }
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Sketch.ProfileLoop.CurveCount"/>
            /// </summary>
            public int CurveCount { get; set; }
            /// <summary>
            /// ProfileLoopクラスに含まれるCurveのリスト
            /// </summary>
            public List<Curve> Curves
            {
                get { return m_Curves; }
                set { m_Curves = value; }
            }
            /// <summary>
            /// The list starts empty for each new proxy so that Initialize can append to it. On
            /// read, the serializer assigns the deserialized list through the setter instead.
            /// </summary>
            List<Curve> m_Curves = new List<Curve>();

            /// <summary>
            /// Proxyクラスの引数無しコンストラクタ
            /// </summary>
            public Proxy() { }

            /// <summary>
            /// Proxyクラスの初期化を行います。
            /// </summary>
            /// <param name="input">初期化する際に引数として入れた任意のProfileLoopのインスタンス</param>
            public void Initialize(ProfileLoop input)
            {
                // Aabb2D and CurveCount are written to JSON as well, but GenerateOriginalObject
                // reads back only Curves.
                Aabb2D = input.Aabb2D;
                CurveCount = input.CurveCount;

                // Each curve is paired with the reversal flag at the same index. For example, a
                // loop of three curves gives three entries in order, such as curve 0 forward,
                // curve 1 reversed, curve 2 forward.
                for (var i = 0; i < CurveCount; ++i)
                {
                    Curves.Add(new Curve(input.ReferCurve(i), input.IsCurveReversed(i)));
                }
            }

            /// <summary>
            /// Proxyクラスから、本来のProfileLoopの実体を生成する。
            /// </summary>
            /// <returns>ProfileLoop</returns>
            public ProfileLoop GenerateOriginalObject()
            {
                // Curves are added back in the order they were read, so the loop's curve order and
                // each curve's direction match what was written.
                var Obj = new ProfileLoop();

                foreach (var curve in Curves)
                {
                    Obj.AddCurve(curve.ProfileCurve, curve.IsReversed);
                }
                return Obj;
            }

            /// <summary>
            /// ProfileLoopに含まれるProfileCurveと、その向きを扱うための補助クラス
            /// </summary>
            public class Curve
            {
                /// <summary>
                /// <see cref="Galnerel.Dorvodex.Sketch.ProfileLoop.ReferCurve(int)"/>
                /// </summary>
                public ProfileCurve ProfileCurve { get; set; }
                /// <summary>
                /// <see cref="Galnerel.Dorvodex.Sketch.ProfileLoop.IsCurveReversed(int)"/>
                /// </summary>
                public bool IsReversed { get; set; }

                /// <summary>
                /// Curveクラスの引数無しコンストラクタ
                /// </summary>
                public Curve() { }

                /// <summary>
                /// Curveクラスのコンストラクタ
                /// <param name="profileCurve">コンストラクトされる時のProfileCurveインスタンスのプロパティにアタッチするProfileCurveインスタンスの実体</param>
                /// <param name="isReversed">コンストラクトされる時のProfileCurveインスタンスのプロパティにアタッチするProfileCurveの実体のBool値を指定する</param>
                /// </summary>
                public Curve(ProfileCurve profileCurve, bool isReversed)
                {
                    // Used by Initialize to pair a curve with its direction. The parameterless
                    // constructor above is what lets the serializer create a Curve while reading.
                    ProfileCurve = profileCurve;
                    IsReversed = isReversed;
                }
            }
        }
    }

    /// <summary>
    /// ProfileCurveクラスのシリアライズのためのProfileCurveJsonConverterです。
    /// </summary>
    public class ProfileCurveJsonConverter : AbstractProxyJsonConverter<ProfileCurve, ProfileCurveJsonConverter.Proxy>
    {
        /// <summary>
        /// ProfileCurveの代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<ProfileCurve>
        {
            /// <see cref="Galnerel.Dorvodex.Sketch.ProfileCurve.FirstTerminal"/>
            public Pos2 FirstTerminal { get; set; } 
            /// <see cref="Galnerel.Dorvodex.Sketch.ProfileCurve.LastTerminal"/>
            public Pos2 LastTerminal { get; set; }
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Sketch.ProfileCurve.Aabb2D"/>
            /// </summary>
            public Aabb2D Aabb2D { get; set; }
            /// <see cref="Galnerel.Dorvodex.Sketch.ProfileCurve.Aabb3D"/>
            public Aabb3D Aabb3D { get; set; }
            /// <see cref="Galnerel.Dorvodex.Sketch.ProfileCurve.Curve"/>
            public ICurve2D Curve { get; set; }

            /// <summary>
            /// Proxyクラスの引数なしコンストラクタです。
            /// </summary>
            public Proxy() { }

            /// <summary>
            /// Proxyクラスの初期化を行います。
            /// </summary>
            /// <param name="input">初期化する際に引数として入れた任意のProfileCurveのインスタンス</param>
            public void Initialize(ProfileCurve input)
            {
                // Of the values copied here, GenerateOriginalObject reads back only Curve. The
                // others appear in the JSON only.
                FirstTerminal = input.FirstTerminal;
                LastTerminal = input.LastTerminal;
                Aabb2D = input.Aabb2D;
                Curve = input.Curve;
            }

            /// <summary>
            /// ProfileCurveクラスのインスタンスを作成します。
            /// </summary>
            /// <returns>本来のProfileCurveのインスタンス</returns>
            public ProfileCurve GenerateOriginalObject()
            {
                // The curve is set through the object initializer on an empty ProfileCurve.
                // Because Curve is declared as the ICurve2D interface, reading it needs a
                // converter in the options that can pick a concrete type, such as the polymorphic
                // converter.
                return new ProfileCurve() { Curve = Curve };
            }
        }
    }

    /// <summary>
    /// PathAnchor3DListクラスのシリアライズのためのPathAnchor3DListJsonConverterです。
    /// </summary>
    /// <remarks>
    /// 変換対象のVapiのIEnumerableクラスのシリアライズ・デシリアライズを行う場合は、<see cref="Galnerel.VTools.StorageService.JsonConverters.EnumerableClassJsonConverter{TListClass, TSource}"/>を継承してください。
    /// </remarks>
    public class PathAnchor3DListJsonConverter : EnumerableClassJsonConverter<PathAnchor3DList, PathAnchor3D> {}
    /// <summary>
    /// ProfileLoopSetListクラスのシリアライズのためのProfileLoopSetListJsonConverterです。
    /// </summary>
    public class ProfileLoopSetListJsonConverter : EnumerableClassJsonConverter<ProfileLoopSetList, ProfileLoopSet> {}

}

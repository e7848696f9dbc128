/*
 * Defines JSON converters for geometry types. Face, Polyline2D, Polyline3D, Triangle and
 * RotationalDirection each go through a proxy with the shared proxy converter. The face, 3D
 * polyline and triangle-mesh lists reuse the generic enumerable converter. Several proxies hold
 * other convertible types (Pos2List, Pos3List, Pos3), so their JSON depends on the converters
 * registered for those types in the same options. RotationalDirection is stored as text produced
 * by ToString rather than as a number.
 */
using System.Collections.Generic;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Geometry;

namespace Galnerel.VTools.StorageService.JsonConverters.DorvodexGeometry
{
    /// <summary>
    /// Faceクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class FaceJsonConverter : AbstractProxyJsonConverter<Face, FaceJsonConverter.Proxy>
    {
        /// <summary>
        /// Faceクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Face>
        {
            /// Faceの中身である整数のリスト
            public List<int> Face { get; set; } = new List<int>();
            /// Proxyクラスの引数無しコンストラクタ
            public Proxy() { }

            ///<summary>
            /// 初期化
            /// </summary>
            /// <param name="input">初期化する際に引数として入れた任意のFaceのインスタンス</param>
            public void Initialize(Face input)
            {
                // The list starts empty for each new proxy, so the written array holds exactly the
                // three indexes taken from positions 0 to 2. For example, a face over vertices 4,
                // 7 and 9 becomes [4,7,9].
                Face.Add(input[0]);
                Face.Add(input[1]);
                Face.Add(input[2]);
            }

            /// <summary>
            /// 初期化されたProxy classから本来のFaceクラスのインスタンスを生成し返します。
            /// </summary>
            /// <returns>Proxyクラスの情報で初期化されたFaceのインスタンス</returns>
            public Face GenerateOriginalObject()
            {
                // Only the first three entries are used. Extra numbers in the JSON are ignored,
                // and fewer than three make the list indexer throw ArgumentOutOfRangeException.
                return new Face(Face[0], Face[1], Face[2]);
            }
        }
    }

    /// <summary>
    /// Polyline2Dクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class Polyline2DJsonConverter : AbstractProxyJsonConverter<Polyline2D, Polyline2DJsonConverter.Proxy>
    {
        /// <summary>
        /// Polyline2Dクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Polyline2D>
        {
            /// Polyline2Dの実体であるPos2のリスト
            public Pos2List Vertices { get; set; }

            /// Proxyクラスの引数無しコンストラクタ
            public Proxy() { }

            /// 初期化
            public void Initialize(Polyline2D input)
            {
                // The vertices are copied into a new Pos2List, which the serializer writes with
                // whatever converter the options hold for that type, such as
                // Pos2ListJsonConverter.
                Vertices = new Pos2List(input.Vertices);
            }

            /// <summary>
            /// 初期化されたProxy classから本来のPolyline2Dクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns>Proxyクラスのの情報で初期化されたPolyline2Dのインスタンス</returns>
            public Polyline2D GenerateOriginalObject()
            {
                // The polyline is rebuilt through the factory from the deserialized vertex list.
                // If the JSON lacks a Vertices property, null is passed to the factory.
                return Polyline2D.CreateByPos2DList(Vertices);
            }

        }
    }

    /// <summary>
    /// Polyline3Dクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class Polyline3DJsonConverter : AbstractProxyJsonConverter<Polyline3D, Polyline3DJsonConverter.Proxy>
    {
        /// <summary>
        /// Polyline3Dクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Polyline3D>
        {
            /// Polyline3Dの実体であるPos3のリスト
            public Pos3List Vertices { get; set; }
            /// Proxyクラスの引数無しコンストラクタです。
            public Proxy() { }

            /// <summary>
            /// 初期化
            /// </summary>
            /// <param name="input">初期化する際に引数として入れた任意のPolyline3Dのインスタンス</param>
            public void Initialize(Polyline3D input)
            {
                // Copies the vertices into a Pos3List so that the list converter for that type can
                // write them as an array of Pos3 values.
                Vertices = new Pos3List(input.Vertices);
            }

            /// <summary>
            /// 初期化されたProxy classから本来のPolyline3Dクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns>プロキシクラスを初期化したPolyline3Dのインスタンス</returns>
            public Polyline3D GenerateOriginalObject()
            {
                // As in the 2D case, a missing Vertices property in the JSON reaches the factory
                // as null.
                return Polyline3D.CreateByPos3DList(Vertices);
            }
        }
    }

    /// <summary>
    /// Triangleクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class TriangleJsonConverter : AbstractProxyJsonConverter<Triangle, TriangleJsonConverter.Proxy>
    {
        /// <summary>
        /// Triangleクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Triangle>
        {
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Geometry.Triangle.ReferVertex(int)"/>
            /// </summary>
            public List<Pos3> Triangle { get; set; } = new List<Pos3>();
            /// Proxyクラスの引数無しコンストラクタ
            public Proxy() { }

            /// 初期化
            public void Initialize(Triangle input)
            {
                // Vertices 0, 1 and 2 are stored in that order, so the JSON is a three-element
                // array of Pos3 values and the vertex order survives the round trip.
                Triangle.Add(input.ReferVertex(0));
                Triangle.Add(input.ReferVertex(1));
                Triangle.Add(input.ReferVertex(2));
            }

            /// <summary>
            /// 初期化されたProxy classから本来のTriangleクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns></returns>
            public Triangle GenerateOriginalObject()
            {
                // As with Face, entries past the third are ignored, and fewer than three throw
                // ArgumentOutOfRangeException when indexed.
                return new Triangle(Triangle[0], Triangle[1], Triangle[2]);
            }
        }
    }

    /// <summary>
    /// RotationalDirectionクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class RotationalDirectionJsonConverter : AbstractProxyJsonConverter<RotationalDirection, RotationalDirectionJsonConverter.Proxy>
    {
        /// <summary>
        /// RotationalDirectionクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<RotationalDirection>
        {
            /// RotationalDirectionの値の名称
            public string RotationalDirection { get; set; }

            /// <summary>
            /// Proxyクラスの引数無しコンストラクタです。
            /// </summary>
            public Proxy() { }

            /// <summary>
            /// 初期化
            /// </summary>
            public void Initialize(RotationalDirection input)
            {
                // ToString on an enum value gives its member name, so the JSON holds text rather
                // than an integer. A value that matches no defined member is written as its number
                // in string form.
                RotationalDirection = input.ToString();
            }


            /// <summary>
            /// 初期化されたProxy classから本来のRotationalDirectionクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns></returns>
            public RotationalDirection GenerateOriginalObject()
            {
                // Enum.Parse accepts a member name or a numeric string and is case-sensitive in
                // this overload. It throws ArgumentException on any other text, and
                // ArgumentNullException if the property was absent and stayed null.
                return System.Enum.Parse<RotationalDirection>(RotationalDirection);
            }

        }
    }

    /// <summary>
    /// FaceListクラスのシリアライズのためのFaceListJsonConverterです。
    /// </summary>
    /// <remarks>
    /// 変換対象のVapiのIEnumerableクラスのシリアライズ・デシリアライズを行う場合は、<see cref="Galnerel.VTools.StorageService.JsonConverters.EnumerableClassJsonConverter{TListClass, TSource}"/>を継承してください。
    /// </remarks>
    public class FaceListJsonConverter : EnumerableClassJsonConverter<FaceList, Face> { }

    /// <summary>
    /// Polyline3DListクラスのシリアライズのためのPolyline3DListJsonConverterです。
    /// </summary>
    public class Polyline3DListJsonConverter : EnumerableClassJsonConverter<Polyline3DList, Polyline3D> { }

    /// <summary>
    /// TriangleMeshListクラスのシリアライズのためのTriangleMeshListJsonConverterです。
    /// </summary>
    public class TriangleMeshListJsonConverter : EnumerableClassJsonConverter<TriangleMeshList, TriangleMesh> { }
}

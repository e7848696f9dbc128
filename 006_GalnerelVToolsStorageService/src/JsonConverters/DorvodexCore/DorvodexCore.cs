/*
 * Defines JSON converters for core types. Font, Mat44 and Plane each go through a proxy with the
 * shared proxy converter. The font, Pos2, Pos3, Ray2, Vec2 and Vec3 list types reuse the generic
 * enumerable converter unchanged, so each is written as a JSON array of its elements. A value
 * nested inside a proxy, such as a Vec3 in the Plane proxy, is written by whatever the same
 * serializer options provide for its type. Each converter takes effect only once it is added to
 * those options.
 */
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.VTools.StorageService.JsonConverters.DorvodexCore
{
    /// <summary>
    /// Fontクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class FontJsonConverter : AbstractProxyJsonConverter<Font, FontJsonConverter.Proxy>
    {
        /// <summary>
        /// Fontクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Font>
        {
            /// <summary>
            /// フォント名
            /// </summary>
            public string Name { get; set; }
            /// Proxyクラスの引数無しコンストラクタです。
            public Proxy() { }
            /// <summary>
            /// 初期化
            /// </summary>
            public void Initialize(Font input)
            {
                // Only the name is stored. Reading back calls the name constructor, so no other
                // Font state travels through JSON.
                Name = input.Name;
            }

            /// <summary>
            /// 初期化されたProxy classから本来のFontクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns></returns>
            public Font GenerateOriginalObject()
            {
                return new Font(Name);
            }

        }
    }

    /// <summary>
    /// Mat44クラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class Mat44JsonConverter : AbstractProxyJsonConverter<Mat44, Mat44JsonConverter.Proxy>
    {
        /// <summary>
        /// Mat44クラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Mat44>
        {
            /// Mat44の各要素
            public double[][] Mat
            {
                get { return m_Mat; }
                set { m_Mat = value; }
            }
            /// <summary>
            /// The outer array starts with four null rows. Initialize allocates each row, while
            /// deserialization replaces the whole array with whatever the JSON holds.
            /// </summary>
            double[][] m_Mat = new double[4][];

            /// Proxyクラスの引数無しコンストラクタ
            public Proxy() { }

            /// 初期化
            public void Initialize(Mat44 input)
            {
                // Copies the matrix row by row into the jagged array, giving JSON of four arrays
                // of four numbers. For example, an identity matrix becomes
                // [[1,0,0,0],[0,1,0,0],[0,0,1,0],[0,0,0,1]].
                for (var i = 0; i < 4; ++i)
                {
                    // Each row is allocated here because the field initializer created only the
                    // outer array.
                    Mat[i] = new double[4];
                    for (var j = 0; j < 4; ++j)
                        Mat[i][j] = input.Rows[i][j];
                }
            }

            /// <summary>
            /// 初期化されたProxy classから本来のMat44クラスのインスタンスを生成して返します
            /// </summary>
            /// <returns></returns>
            public Mat44 GenerateOriginalObject()
            {
                // Passes the sixteen values back in row-major order. The JSON must hold four rows
                // of at least four numbers: a shorter array makes indexing throw
                // IndexOutOfRangeException, and a null row throws NullReferenceException.
                return new Mat44(Mat[0][0], Mat[0][1], Mat[0][2], Mat[0][3],
                                 Mat[1][0], Mat[1][1], Mat[1][2], Mat[1][3],
                                 Mat[2][0], Mat[2][1], Mat[2][2], Mat[2][3],
                                 Mat[3][0], Mat[3][1], Mat[3][2], Mat[3][3]);
            }
        }
    }

    /// <summary>
    /// Planeクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class PlaneJsonConverter : AbstractProxyJsonConverter<Plane, PlaneJsonConverter.Proxy>
    {
        /// <summary>
        /// Planeクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Plane>
        {
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Core.Math.Plane.Distance"/>
            /// </summary>
            public double Distance { get; set; }
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Core.Math.Plane.IsValid"/>
            /// </summary>
            public bool IsValid { get; set; }
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Core.Math.Plane.Normal"/>
            /// </summary>
            public Vec3 Normal { get; set; }
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Core.Math.Plane.SecondaryVector"/>
            /// </summary>
            public Vec3 SecondaryVector { get; set; }
            /// <summary>
            /// <see cref="Galnerel.Dorvodex.Core.Math.Plane.TertiaryVector"/>
            /// </summary>
            public Vec3 TertiaryVector { get; set; }

            /// Proxyクラスの引数無しコンストラクタ
            public Proxy() { }

            /// 初期化
            public void Initialize(Plane input)
            {
                Distance = input.Distance;
                IsValid = input.IsValid;
                Normal = input.Normal;
            }

            /// <summary>
            /// 初期化されたProxy classから本来のPlaneクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns></returns>
            public Plane GenerateOriginalObject()
            {
                // The plane is rebuilt from the normal and distance alone. The other proxy
                // properties read from JSON are not passed to the constructor.
                return new Plane(Normal, Distance);
            }
        }
    }

    /// <summary>
    /// FontListクラスのシリアライズのためのFontListJsonConverterです。
    /// </summary>
    /// <remarks>
    /// 変換対象のVapiのIEnumerableクラスのシリアライズ・デシリアライズを行う場合は、<see cref="Galnerel.VTools.StorageService.JsonConverters.EnumerableClassJsonConverter{TListClass, TSource}"/>を継承してください。
    /// </remarks>
    public class FontListJsonConverter : EnumerableClassJsonConverter<FontList, Font> { }

    /// <summary>
    /// Pos2ListクラスのシリアライズのためのPos2ListJsonConverterです。
    /// </summary>
    public class Pos2ListJsonConverter : EnumerableClassJsonConverter<Pos2List, Pos2> { }

    /// <summary>
    /// Pos3ListクラスのシリアライズのためのPos3ListJsonConverterです。
    /// </summary>
    public class Pos3ListJsonConverter : EnumerableClassJsonConverter<Pos3List, Pos3> { }

    /// <summary>
    /// Ray2ListクラスのシリアライズのためのRay2ListJsonConverterです。
    /// </summary>
    public class Ray2ListJsonConverter : EnumerableClassJsonConverter<Ray2List, Ray2> { }

    /// <summary>
    /// Vec2ListクラスのシリアライズのためのVec2ListJsonConverterです。
    /// </summary>
    public class Vec2ListJsonConverter : EnumerableClassJsonConverter<Vec2List, Vec2> { }

    /// <summary>
    /// Vec3ListクラスのシリアライズのためのVec3ListJsonConverterです。
    /// </summary>
    public class Vec3ListJsonConverter : EnumerableClassJsonConverter<Vec3List, Vec3> { }
}

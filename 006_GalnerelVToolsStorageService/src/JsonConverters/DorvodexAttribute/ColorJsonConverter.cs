/*
 * Stores a Color in JSON as four plain properties, the by-layer flag and the red, green and blue
 * integers, and rebuilds it from them through the shared proxy converter.
 */
using Galnerel.Dorvodex.Attribute;

namespace Galnerel.VTools.StorageService.JsonConverters.DorvodexAttribute
{
    /// <summary>
    /// Colorクラスのシリアライズのためのコンバータの実体です。
    /// </summary>
    public class ColorJsonConverter : AbstractProxyJsonConverter<Color, ColorJsonConverter.Proxy>
    {
        /// <summary>
        /// Colorクラスのシリアライズ・デシリアライズのための代替えクラスです。
        /// </summary>
        public class Proxy : IJsonSerializedProxyClass<Color>
        {
            /// Colorの指定色による色を塗装するか、それとも既に設定されているレイヤーの色設定に上書きするかのフラグ
            public bool IsOverrideByLayer { get; set; }
            /// Colorの赤色
            public int Red { get; set; }
            /// Colorの緑色
            public int Green { get; set; }
            /// Colorの青色
            public int Blue { get; set; }

            /// Proxyクラスの引数無しコンストラクタです。
            public Proxy() { }

            /// 初期化
            public void Initialize(Color input)
            {
                // Each value is copied straight across, so the JSON holds whatever integers Color
                // reports, with no range check here.
                IsOverrideByLayer = input.IsOverrideByLayer;
                Red = input.Red;
                Green = input.Green;
                Blue = input.Blue;
            }

            /// <summary>
            /// 初期化されたProxy classから本来のColorクラスのインスタンスを生成して返します。
            /// </summary>
            /// <returns></returns>
            public Color GenerateOriginalObject()
            {
                // The constructor takes only the three components. The flag read from JSON is
                // applied afterwards through the object initializer.
                return new Color(Red, Green, Blue)
                {
                    IsOverrideByLayer = IsOverrideByLayer
                };
            }
        }
    }
}

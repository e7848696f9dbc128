/*
 * Converts a type that System.Text.Json cannot handle directly by routing it through a proxy type.
 * On write, a blank TProxy is created with its parameterless constructor, filled from the original
 * by Initialize, and serialized in the original's place. On read, the JSON is deserialized into
 * TProxy, and GenerateOriginalObject rebuilds the original from it. The JSON shape is therefore
 * the proxy's public properties, so each proxy's Initialize and GenerateOriginalObject must agree
 * on which properties carry the data.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Galnerel.VTools.StorageService.JsonConverters
{
    /// <summary>
    /// JsonConverterを実装する抽象クラスです。
    /// </summary>
    /// <remarks>
    /// オリジナルオブジェクトの直接のシリアライズ・デシリアライズが困難な場合に使用します（主にVapiのクラス）。
    /// その場合は対応するProxyクラスを作成して、AbstractProxyJsonConverterでコンバーターを作成します。
    /// </remarks>
    /// <typeparam name="TOriginal">既存のオブジェクト。シリアライズ・デシリアライズが直接行えない対象クラスを指定する。</typeparam>
    /// <typeparam name="TProxy">シリアライズ・デシリアライズ可能なプロキシクラスを指定する</typeparam>
    public abstract class AbstractProxyJsonConverter<TOriginal, TProxy> : JsonConverter<TOriginal>
        where TProxy : IJsonSerializedProxyClass<TOriginal>, new()
    {
        /// <summary>
        /// デシリアライズをします。
        /// </summary>
        /// <param name="reader">JSON文字列の読み取り。</param>
        /// <param name="typeToConvert">Tパラメーターの指定したタイプ</param>
        /// <param name="options">シリアライザに渡すオプション</param>
        /// <returns></returns>
        public override TOriginal Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            // The options are passed on, so converters registered there still handle the proxy's
            // own properties, such as nested geometry types.
            var proxy = (TProxy)JsonSerializer.Deserialize(ref reader, typeof(TProxy), options);
            return proxy.GenerateOriginalObject();
        }

        /// <summary>
        /// シリアライズをします。
        /// </summary>
        /// <param name="writer">JSON文字列の書き込み。</param>
        /// <param name="value">Tパラメーターが指定した値</param>
        /// <param name="options">シリアライザに渡すオプション</param>

        public override void Write(
                    Utf8JsonWriter writer,
                    TOriginal value,
                    JsonSerializerOptions options)
        {
            // The new() constraint on TProxy is what allows a blank proxy here. It holds nothing
            // until Initialize copies from value.
            var proxy = new TProxy();
            proxy.Initialize(value);
            // Serializing as typeof(TProxy) rather than TOriginal keeps the serializer from
            // choosing this converter again for the same value, which would recurse.
            JsonSerializer.Serialize(writer, proxy, typeof(TProxy), options);
        }
    }
}

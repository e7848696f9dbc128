/*
 * Reads and writes values of a base type as a one-property JSON object. The property name is a
 * short type key, and its value is a one-element array holding the object itself, for example
 * {"Circle":[{...}]}. The name-to-type table passed to the constructor drives both directions:
 * writing looks up the key for the value's runtime type, and reading looks up the type for the
 * key. Inner objects are serialized and deserialized as that concrete type rather than TBase, so
 * the derived properties are included and this converter is not re-entered for the same object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Galnerel.VTools.StorageService.JsonConverters
{
    /// <summary>
    /// シリアライズ・デシリアライズをしたクラスのキーとなる名称とタイプの対応表を使って、派生クラスを処理するコンバーターです。
    /// これによって、指定したクラスのみを処理できるようになります。
    /// </summary>
    /// <typeparam name="TBase">ジェネリック引数</typeparam>
    public class PolymorphicClassJsonConverter<TBase> : JsonConverter<TBase>
    {
        /// <summary>
        /// The empty dictionary from the initializer is replaced in the constructor by the caller's
        /// table, which is held by reference, so later changes to that table affect this converter.
        /// </summary>
        Dictionary<string, Type> m_nameToType = new Dictionary<string, Type>();

        /// <summary>
        /// 初期化されたインスタンスを作成するコンストラクタ。
        /// </summary>
        /// <param name="nameToType">指定したオブジェクトタイプの名称を含むリスト。
        /// <see cref="Generator.Generate{TBase}(Generator.PolymorphicGeneratingMethods)"/>によって生成できます。</param>
        public PolymorphicClassJsonConverter(Dictionary<string, Type> nameToType)
        {
            m_nameToType = nameToType;
        }

        /// <summary>
        /// プロパティ名から対象のクラスを取得する
        /// </summary>
        /// <param name="typeString">プロパティ名、シリアライズ・デシリアライズ対象のクラスを保持するキーとなる名称</param>
        /// <returns></returns>
        Type GetTypeFromString(string typeString)
        {
            if (!m_nameToType.ContainsKey(typeString))
            {
                // A key not in the table, such as a name for a type the generating scan did not
                // find, ends reading with a JsonException.
                throw new JsonException();
            }

            return m_nameToType[typeString];

        }

        /// <summary>
        /// デシリアライズをします。
        /// </summary>
        /// <param name="reader">JSON文字列の読み取り。</param>
        /// <param name="typeToConvert">TBaseが指定したタイプ</param>
        /// <param name="options">JSONのシリアライズを行うオブジェクトに渡すオプション</param>
        /// <returns></returns>
        /// <exception cref="JsonException"></exception>
        public override TBase Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            // スタートのトークンがオブジェクトであること
            if (reader.TokenType != JsonTokenType.StartObject)
            {
                throw new JsonException();
            }

            // 次のトークンを取得
            reader.Read();

            // トークンがプロパティ名であることを確認
            if (reader.TokenType != JsonTokenType.PropertyName)
            {
                throw new JsonException();
            }

            // GetString returns the property name here, which selects the concrete type before any
            // of the value is read.
            var targetType = GetTypeFromString(reader.GetString());

            // 次のトークンを取得
            reader.Read();

            // トークンの配列であることを確認
            if (reader.TokenType != JsonTokenType.StartArray)
            {
                throw new JsonException();
            }

            // 次のトークンを取得
            reader.Read();

            // 配列に含まれるデータをデシリアライズしたオブジェクトを生成
            // 現状は配列内に含まれるオブジェクトは1つのみしか対応しない。
            TBase obj = (TBase)JsonSerializer.Deserialize(ref reader, targetType, options);

            // 配列とオブジェクトのClose
            reader.Read();
            // After Deserialize the reader rests on the element's last token. The first read moves
            // to the end of the array and this one to the end of the object, where a converter
            // must leave the reader when it returns.
            reader.Read();

            return obj;
        }

        /// <summary>
        /// シリアライズをします。
        /// </summary>
        /// <param name="writer">JSON文字列の書き込み。</param>
        /// <param name="value">TBaseが指定したタイプ</param>
        /// <param name="options">JSONのシリアライズを行うオブジェクトに渡すオプション</param>
        /// <exception cref="JsonException"></exception>
        public override void Write(
            Utf8JsonWriter writer,
            TBase value,
            JsonSerializerOptions options)
        {
            // 指定したオブジェクトに対応したキーを取得する。
            var targetType = value.GetType();
            // 対象のタイプからキーを検索
            var typeKey = m_nameToType.FirstOrDefault(nameValuePair => nameValuePair.Value.Equals(targetType)).Key;

            // オブジェクトに対応したキーが取得できたか
            if (typeKey == null)   
            {
                // On a dictionary, FirstOrDefault returns a default pair with a null key when
                // nothing matches. That null key is how a runtime type missing from the table is
                // detected, and only an exact type match counts, not a base type.
                throw new JsonException();
            }

            // JSON文字列のオブジェクトのスタートの記号
            writer.WriteStartObject();

            // 配列と配列に対応したキーの出力
            // ここでは、型に対応したキーをプロパティ名として、配列を出力しています。
            writer.WriteStartArray(typeKey);

            // 配列の中のオブジェクトのシリアル化
            JsonSerializer.Serialize(writer, value, targetType, options);

            // 配列とオブジェクトのクローズ
            writer.WriteEndArray();
            // The closing calls mirror the two opening calls, giving exactly the
            // object-with-one-array shape that Read expects to consume.
            writer.WriteEndObject();
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Galnerel.VTools.StorageService.JsonConverters
{
    /// <summary>
    ///  IEnumerableを継承した異なるクラスのインスタンス間でシリアライズ・デシリアライズを行います
    /// </summary>
    /// <typeparam name="TListClass">IEnumerable&lt;TSource>を継承した変換対象のクラス</typeparam>
    /// <typeparam name="TSource">TListClassに含まれるクラス</typeparam>
    /// <remarks>
    /// このコンバーターには、IEnumerableを継承した、
    /// たとえば<c>Galnerel.Dorvodex.Sketch.ProfileLoopSetList</c>加えて、TSourceにデシリアライズしたプロパティを持ったクラス、
    /// たとえば<c>Galnerel.Dorvodex.Sketch.ProfileLoopSet</c>を指定します。
    /// </remarks>
    /// <example><code>
    /// 
    /// public class ProfileLoopSetListJsonConverter : EnumerableClassJsonConverter&lt;ProfileLoopSetList,ProfileLoopSet&gt; {}
    /// 
    /// public class Test // コンバーターを使用する予定のクラス
    /// {
    ///   public Test()
    ///   {}
    ///   public ProfileLoopSetList ProfileLoopList {get;set;} // Vapiのオブジェクトをプロパティに定義  
    /// }
    /// 
    /// var options = new JsonSerializerOptions();
    /// options.Converters.Add(new ProfileLoopSetListJsonConverter());
    /// var json = JsonSerializer.Serialize(new Test(), options);
    /// </code></example>
    public class EnumerableClassJsonConverter<TListClass, TSource> : JsonConverter<TListClass>
        where TListClass : IEnumerable<TSource>
    {
        /// <summary>
        /// デシリアライズをします。
        /// </summary>
        /// <param name="reader">JSON文字列の読み取り。</param>
        /// <param name="typeToConvert">JsonConverter&lt;TListClass&gt;が指定したTListClassを指定しています。</param>
        /// <param name="options">JSONのシリアライズを行うオブジェクトに渡すオプション</param>
        /// <returns></returns>
        public override TListClass Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            // The JSON must be a plain array. Each element goes through whichever converter is
            // registered for TSource, for example ProfileLoopSet.
            var list = (List<TSource>)JsonSerializer.Deserialize(ref reader, typeof(List<TSource>), options);
            // TListClass needs a public constructor that accepts a List<TSource>. If it has none,
            // Activator throws at run time, not at compile time. An empty array gives an empty
            // TListClass.
            return (TListClass)Activator.CreateInstance(typeof(TListClass), list);
        }

        /// <summary>
        /// シリアライズをします。
        /// </summary>
        /// <param name="writer">JSON文字列の書き込み。</param>
        /// <param name="value">JsonConverter&lt;TListClass&gt;に指定したTListClass</param>
        /// <param name="options">JSONのシリアライズを行うオブジェクトに渡すオプション</param>
        public override void Write(
                    Utf8JsonWriter writer,
                    TListClass value,
                    JsonSerializerOptions options)
        {
            // ToList copies the elements in enumeration order. A list holding a, b, c is written
            // as [a, b, c] and is read back in the same order.
            JsonSerializer.Serialize(writer, value.ToList(), typeof(List<TSource>), options);
        }
    }
}

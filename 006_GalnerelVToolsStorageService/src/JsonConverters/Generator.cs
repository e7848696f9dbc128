/*
 * Builds a PolymorphicClassJsonConverter for a base type. It scans assemblies for public,
 * concrete, non-interface, non-primitive types assignable to that base and maps each type's short
 * name to the type. The method argument chooses whether the scan covers every assembly loaded in
 * the current application domain or only the base type's own assembly. The resulting table
 * supplies the keys the converter writes and looks up, so reading succeeds only when it produces
 * the same names as the table used for writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.VTools.StorageService.JsonConverters
{
    /// <summary>
    /// ポリモーフィズムのオブジェクトを含む複雑なシリアライズ・デシリアライズを補助するクラスです。
    /// </summary>
    internal static class Generator
    {
        /// <summary>
        /// ポリモーフィズムのオブジェクトのキーの生成方法です。
        /// </summary>
        internal enum PolymorphicGeneratingMethods
        {
            /// <summary>
            /// 現在のアプリケーションドメインに読み込まれたアセンブリから対象のポリモーフィズムのオブジェクトを取得する。
            /// </summary>
            FromAppDomain,
            /// <summary>
            /// 対象の型のアセンブリから対象のポリモーフィズムのオブジェクトを取得する。
            /// </summary>
            FromClassType
        }

        /// <summary>
        /// 既に存在するコンバーターで、指定したクラスまで潜るような再帰処理によって、作成できない場合、
        /// このメソッドを使用し、
        /// キーとポリモーフィズムのオブジェクトの型が対応した<c>PolymorphicClassJsonConverter</c>クラスを作成できます。
        /// </summary>
        /// <remarks>
        /// このメソッドでキーとして使われるポリモーフィズムのオブジェクトの名前は、名前空間を含まない型の名前のみしか考慮しません。
        /// もし、この名前が被る場合は、後から見つかった型で上書きされます。
        /// </remarks>
        /// <typeparam name="TBase">JSONのシリアライズを行う抽象クラス</typeparam>
        /// <param name="method">ポリモーフィズムのオブジェクトの、<c>PolymorphicClassJsonConverter</c>の作成方法</param>
        /// <returns>JSONのシリアライズ・デシリアライズで使われる<c>PolymorphicClassJsonConverter</c></returns>
        /// <exception cref="NotImplementedException">PolymorphicGeneratingMethodsの中に入っていない値が入力された場合に生じる</exception>
        internal static PolymorphicClassJsonConverter<TBase> Generate<TBase>(PolymorphicGeneratingMethods method = PolymorphicGeneratingMethods.FromAppDomain)
        {

            // The lambda captures method, so the assembly choice is made when the lambda runs. An
            // undefined enum value throws NotImplementedException at that point rather than at the
            // call.
            var GetTypes = (Type baseType) =>
            {
                var assemblies = method switch
                {
                    PolymorphicGeneratingMethods.FromAppDomain => AppDomain.CurrentDomain.GetAssemblies(),
                    PolymorphicGeneratingMethods.FromClassType => new[] { baseType.Assembly },
                    _ => throw new NotImplementedException(),
                };

                var types = new List<Type>();

                foreach (var assembly in assemblies)
                {
                    // The base type itself passes the filter when it is concrete and public,
                    // because a type is assignable to itself.
                    types.AddRange(
                        assembly.GetTypes()
                        .Where(type => !type.IsInterface && !type.IsAbstract && !type.IsPrimitive && !type.IsNotPublic && type.IsAssignableTo(baseType))
                        .ToList());
                }

                return types.Distinct();
            };

            Dictionary<string, Type> lookUpTable = new Dictionary<string, Type>();
            var types = GetTypes(typeof(TBase));

            foreach (var type in types)
            {
                // Using the indexer instead of Add is what lets a later type replace an earlier
                // one with the same short name without throwing.
                lookUpTable[type.Name] = type;

            }
            // The converter receives this dictionary itself, not a copy.
            return new PolymorphicClassJsonConverter<TBase>(lookUpTable);

        }
    }
}

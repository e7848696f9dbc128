/*
 * Lets a proxy copy values from an original object and build a new original from them.
 */
namespace Galnerel.VTools.StorageService.JsonConverters;

public interface IJsonSerializedProxyClass<TOriginal> {
  void Initialize(TOriginal input);
  TOriginal GenerateOriginalObject();
}

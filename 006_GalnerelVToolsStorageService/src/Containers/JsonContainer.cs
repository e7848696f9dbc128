/*
 * Stores a TContent as a JSON string in an entity's primitive content and rebuilds it on load.
 * Writing, reading and container-to-container copies all use one options object, so converters
 * added through AddPolymorphicClassJsonConverter apply in both directions.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.PrimitiveContainers;
using Galnerel.VTools.StorageService.JsonConverters;

namespace Galnerel.VTools.StorageService.Containers;

public abstract class JsonContainer<TContent, TContainer> : TypedContainer<TContent, TContainer> where TContent : class {
  public override PrimitiveContentType PrimitiveContentType => (PrimitiveContentType)0b1000_1101;
  private JsonSerializerOptions? _jsonSerializerOptions;
  /// <summary>
  /// Created on first read. Apply and ConvertContainerContentToPrimitiveContent pass the backing
  /// field, so they use default options until this property or a converter registration has run.
  /// </summary>
  protected JsonSerializerOptions JsonSerializerOptions => _jsonSerializerOptions ??= new JsonSerializerOptions();

  protected void AddPolymorphicClassJsonConverter<TBase>() => JsonSerializerOptions.Converters
    .Add(Generator.Generate<TBase>());

  protected override void Apply(Entity e)
  {
    base.Apply(e);
    string? serializedContent = e.PrimitiveContent?.Value as string;
    // A null or empty string, which is what null content is written as, loads as null Content.
    Content = !string.IsNullOrEmpty(serializedContent)
      ? JsonSerializer.Deserialize<TContent>(serializedContent, _jsonSerializerOptions)
      : (TContent?)null;
  }

  protected override object ConvertContainerContentToPrimitiveContent(object sourceContent) => sourceContent is not null ? JsonSerializer.Serialize(sourceContent, _jsonSerializerOptions) : string.Empty;

  protected override void Apply(IContainer c)
  {
    var container = c as JsonContainer<TContent, TContainer>;
    // A container of another type, or one with null content, leaves this container unchanged, and
    // base.Apply is skipped too.
    if (container is null)
      return;

    if (container.Content is null)
      return;

    base.Apply(c);
    // Serializing and then deserializing gives this container a new object instead of a reference
    // to the source's content.
    Content = JsonSerializer.Deserialize<TContent>(
      JsonSerializer.Serialize(container.Content, _jsonSerializerOptions), _jsonSerializerOptions
    );
  }
}

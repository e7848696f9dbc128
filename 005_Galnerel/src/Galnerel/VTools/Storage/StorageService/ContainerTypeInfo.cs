using System;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Galnerel.VTools.Storage.StorageService
{
   /// <summary>
   /// This is a package that holds container type info to be 
   /// used by container type registrator.
   /// </summary>
   public class ContainerTypeInfo: IContainerTypeInfo
   {
      /// <summary>
      /// Gets and sets container class type that it inherites from <see cref="Container"/> class.
      /// </summary>
      public Type ContainerClassType { get; set; }

      /// <summary>
      /// Gets and sets the <see cref="ContainerType"/> object.
      /// </summary>
      public ContainerType ContainerType { get; set; }

      /// <summary>
      /// Gets and sets reader function.
      /// </summary>
      internal Func<IReader, Entity, IContainer> ReadFunction { get; set; }

      /// <summary>
      /// Gets and sets creator function.
      /// </summary>
      internal Action<ICreator, IContainer> CreateAction { get; set; }

      /// <summary>
      /// Gets and sets updater function.
      /// </summary>
      internal Action<IUpdater, IContainer> UpdateAction { get; set; }

      /// <summary>
      /// Maps a content value through a conversion function. It is held with the reader, creator
      /// and updater functions for one container class.
      /// </summary>
      internal Func<object, object> ContentConverter { get; set; }
   }
}

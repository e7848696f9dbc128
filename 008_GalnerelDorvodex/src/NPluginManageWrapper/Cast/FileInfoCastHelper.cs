/*
 * Maps file-info ids to static conversion methods by scanning the assembly that defines IFileInfo.
 * TryUpCast then replaces a file-info object with what the matching method returns. The static
 * constructor fills the map once, creating one instance of each candidate type to learn its id.
 */
using System.Reflection;
using Galnerel.Dorvodex.Core;
namespace NPluginManageWrapper.Cast 
{
internal static class FileInfoCastHelper
{
	private static System.Collections.Generic.Dictionary<UniqueId, MethodInfo> typeInfoToTryDownCastFunctionMaps = new System.Collections.Generic.Dictionary<UniqueId, MethodInfo>();
	static FileInfoCastHelper()
	{
		var assembly = typeof(Galnerel.Dorvodex.Application.FileInfo.IFileInfo).Assembly;
		var types = assembly.GetTypes();
		foreach(var type in types) 
		{
			if (type.IsAbstract || type.IsPrimitive)
				continue;
			if (type.IsSubclassOf(typeof(Galnerel.Dorvodex.Application.FileInfo.IFileInfo)) == false) 
			{
				continue;
			}
			// Each candidate needs a method taking exactly one IFileInfo. Otherwise the type
			// initializer fails with the type's full name.
			var tryDownCastStaticFunction = type.GetMethod(f.aq.dlr(), new System.Type[] { typeof(Galnerel.Dorvodex.Application.FileInfo.IFileInfo) });
			if (tryDownCastStaticFunction == null) 
			{
				throw new System.NotImplementedException($"{type.FullName}");
			}
			// CreateInstance uses a public parameterless constructor. A second type with the same
			// id makes Add throw.
			var fileInfoId = Galnerel.Dorvodex.Application.FileInfo.FileInfoIdMapper.GetFileInfoId(assembly.CreateInstance(type.FullName) as Galnerel.Dorvodex.Application.FileInfo.IFileInfo);
			typeInfoToTryDownCastFunctionMaps.Add(fileInfoId, tryDownCastStaticFunction);
		}
	}
	/// <summary>
	/// Returns e unchanged when it has no id or no registered method. Otherwise it returns the
	/// method's result, which becomes null if that result is not an IFileInfo.
	/// </summary>
	public static Galnerel.Dorvodex.Application.FileInfo.IFileInfo TryUpCast(Galnerel.Dorvodex.Application.FileInfo.IFileInfo e)
	{
		var fileInfoId = Galnerel.Dorvodex.Application.FileInfo.FileInfoIdMapper.GetFileInfoId(e);
		if (fileInfoId == null)
		{
			return e;
		}
		if (typeInfoToTryDownCastFunctionMaps.ContainsKey(fileInfoId) == false) 
		{
			return e;
		}
		return (typeInfoToTryDownCastFunctionMaps[fileInfoId].Invoke(null, new object[] { e }) as Galnerel.Dorvodex.Application.FileInfo.IFileInfo);
	}
}
}

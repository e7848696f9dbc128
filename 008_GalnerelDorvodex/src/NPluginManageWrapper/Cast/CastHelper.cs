/*
 * Wraps raw native pointers in proxy objects, picking the registered proxy class that matches the
 * object's native type-info pointer. The static constructor scans this assembly's public concrete
 * types. For each type that implements a listed interface, it builds a throwaway instance, reads
 * its type-info pointer through TypeInfoConverter and stores the type's static (interface, bool)
 * method under that pointer. Each TryInternalDownCastAs...PROXY method wraps the pointer in a base
 * proxy built with false, converts it to a type-info pointer and lets _TryDownCast find and invoke
 * the stored method. When nothing matches, most of them build a base proxy with the caller's
 * memOwn, but the IHasLocal3DFrame variant returns null. The map is written only while the static
 * constructor runs and is only read afterwards.
 */
using System.Linq;
using System.Text;
using System.Reflection;
using NPluginManageWrapper.Cast;
namespace NPluginManageWrapper.Cast 
{
internal static class CastHelper
{
	/// <summary>
	/// Keyed by the type-info pointer each registered type reports, with values that are static
	/// methods taking (interface, bool). A key can appear only once, because a second type
	/// reporting the same pointer makes Add throw inside the static constructor.
	/// </summary>
	private static System.Collections.Generic.Dictionary<nint, MethodInfo> typeInfoToTryDownCastFunctionMaps = new System.Collections.Generic.Dictionary<nint, MethodInfo>();
	/// <summary>
	/// Returns false when type does not implement T, when construction yields null or when the
	/// reported type info is zero. Once type implements T, a missing (T, bool) static method, a
	/// missing TypeInfoConverter overload for T or a missing parameterless constructor throws
	/// NotImplementedException. That exception reaches callers as a TypeInitializationException
	/// from the static constructor.
	/// </summary>
	private static bool _TryRegister<T>(System.Type type) where T : class 
	{
		if (type.IsAssignableTo(typeof(T)) == false) 
		{
			if (type.GetInterfaces().Any(t => t == typeof(T)) == false) 
			{
				return false;
			}
		}
		// Parameter types are matched exactly, so the method must take (T, bool). A variant taking
		// a derived interface, or one without the bool, is not found and causes the throw below.
		var tryDownCastStaticFunction = type.GetMethod(f.aq.dlr(), new System.Type[] { typeof(T), typeof(bool) });
		if (tryDownCastStaticFunction == null) 
		{
			throw new System.NotImplementedException($"{type.Name} 需要实现 public static {type.Name}? TryInternalDownCastAsIVnasAttributeValuePROXY({typeof(T).Name}? e, bool memOwn)");
		}
		// The overload is chosen by T, not by type, so every implementer of T has its type info
		// read through the same TypeInfoConverter method.
		var getTypeInfoFunction = typeof(Galnerel.Dorvodex.Utility.TypeInfoConverter).GetMethod(f.aq.dlt(), new System.Type[] { typeof(T) });
		if (getTypeInfoFunction == null) 
		{
			throw new System.NotImplementedException($"{typeof(T).Name} 需要实现extern static IntPtr GetTypeInfo(this {typeof(T).Name} e);");
		}
		// The constructor may be non-public. It is used only to obtain an instance whose type info
		// can be read.
		var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, types: System.Array.Empty<System.Type>());
		if (ctor == null) 
		{
			throw new System.NotImplementedException($"{type.Name} 需要实现一个非public的无参构造函数，这个构造函数系统接管时使用，主要是调用GetTypeInfoFunction");
		}
		var val = ctor.Invoke(System.Array.Empty<object>());
		if (val == null) 
		{
			return false;
		}
		// The pointer is read while the instance is still alive, because the instance is the
		// argument. Disposal comes only after that.
		var typeInfo = (System.IntPtr)getTypeInfoFunction.Invoke(null, new object[] { val })!;
		if (val is System.IDisposable disp) 
		{
			disp.Dispose();
		}
		// Zero is never stored, which matches the zero checks in _CanConvert and _TryDownCast that
		// return before any lookup.
		if (typeInfo == System.IntPtr.Zero) 
		{
			return false;
		}
		typeInfoToTryDownCastFunctionMaps.Add(typeInfo, tryDownCastStaticFunction);
		return true;
	}

	/// <summary>
	/// Runs once, before the first use of CastHelper. The interface order matters, because each
	/// type stops at the first interface it registers under. For example, a public class
	/// implementing both IElement and IHasText is tried as IElement first and, if that succeeds, is
	/// never tried as IHasText.
	/// </summary>
	static CastHelper()
	{
		var curAssembly = typeof(CastHelper).Assembly;
		var types = curAssembly.GetTypes();
		foreach (var type in types) 
		{
			// IsNotPublic is true for top-level types that are not public, so internal classes are
			// skipped and need none of the members _TryRegister demands.
			if (type.IsInterface || type.IsAbstract || type.IsPrimitive || type.IsNotPublic) 
			{
				continue;
			}
			if(_TryRegister<Galnerel.Dorvodex.Element.IElement>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.IHasText>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Attribute.IVnasAttributeValue>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.Utility.ITextureMappingOption>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Application.FileInfo.IFileInfo>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInput>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInput>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Geometry.ICurve2D>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Geometry.ICurve3D>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Database.IExternalDatabase>(type))
				continue;
			if(_TryRegister<Galnerel.Dorvodex.Geometry.IHasLocal3DFrame>(type))
				continue;
		}
	}
	/// <summary>
	/// True only when typeInfo is non-zero and has a stored method. The value of e does not affect
	/// the result.
	/// </summary>
	private static bool _CanConvert<T>(T e , System.IntPtr typeInfo) where T : class
	{
		if (typeInfo == System.IntPtr.Zero) 
		{
			return false;
		}
		if (typeInfoToTryDownCastFunctionMaps.ContainsKey(typeInfo) == false) 
		{
			return false;
		}
		return true;
	}
	/// <summary>
	/// Returns null for a zero or unregistered pointer. Otherwise it calls the stored static method
	/// with (e, memOwn) and casts the returned object to T.
	/// </summary>
	private static T? _TryDownCast<T>(T e , System.IntPtr typeInfo , bool memOwn) where T : class
	{
		if (typeInfo == System.IntPtr.Zero) 
		{
			return null;
		}
		if (typeInfoToTryDownCastFunctionMaps.ContainsKey(typeInfo) == false) 
		{
			return null;
		}
		var tryDownCastFunction = typeInfoToTryDownCastFunctionMaps[typeInfo];
		// The map is keyed only by the pointer, so a method registered under one interface can be
		// reached from a proxy of another. Checking its first parameter type returns null here
		// instead of letting Invoke throw ArgumentException for an argument of the wrong type.
		if (tryDownCastFunction.GetParameters()[0].ParameterType.IsInstanceOfType(e) == false) 
		{
			return null;
		}
		// An exception thrown by the stored method arrives wrapped in TargetInvocationException.
		return (T?)tryDownCastFunction.Invoke(null, new object[] { e , memOwn});
	}
	/// <summary>
	/// A zero pointer yields null. Otherwise tmp, built with false rather than memOwn, serves only
	/// to read the type info and to act as the argument for the stored method. The methods below
	/// for other interfaces repeat these steps with their own proxy types.
	/// </summary>
	public static Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint? TryInternalDownCastAsIConstructionPointPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPointPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		// The caller's memOwn goes to the stored method, not to tmp, so the returned object
		// carries the caller's flag.
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPointPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		// Reached when no stored method accepts the object, including when its type info is zero.
		// The fallback is a base proxy with the caller's flag.
		return new Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPointPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.IElement? TryInternalDownCastAsIElementPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.IElementPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.IElement>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.IElementPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.IElementPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.IHasText? TryInternalDownCastAsIHasTextPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.IHasTextPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.IHasText>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.IHasTextPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.IHasTextPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Attribute.IVnasAttributeValue? TryInternalDownCastAsIVnasAttributeValuePROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Attribute.IVnasAttributeValuePROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Attribute.IVnasAttributeValue>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Attribute.IVnasAttributeValuePROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Attribute.IVnasAttributeValuePROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.Utility.ITextureMappingOption? TryInternalDownCastAsITextureMappingOptionPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.Utility.ITextureMappingOptionPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.Utility.ITextureMappingOption>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.Utility.ITextureMappingOptionPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.Utility.ITextureMappingOptionPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Application.FileInfo.IFileInfo? TryInternalDownCastAsIFileInfoPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Application.FileInfo.IFileInfoPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Application.FileInfo.IFileInfo>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Application.FileInfo.IFileInfoPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Application.FileInfo.IFileInfoPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput? TryInternalDownCastAsIVnasCylinderCreatorInputPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput? TryInternalDownCastAsIVnasCylinderCreatorProfileShapeInputPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInputPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInputPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInputPROXY(ptr, memOwn);
	}
	/// <summary>
	/// IVnasLidOption is not among the interfaces the static constructor registers. A hit here
	/// therefore needs a method registered under another interface whose first parameter also
	/// accepts an IVnasLidOptionPROXY.
	/// </summary>
	internal static Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption? TryInternalDownCastAsIVnasLidOptionPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOptionPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		// Falls back to a base wrapper when no down-cast is registered.
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption>(tmp, typeInfo, memOwn);
		return rtn ?? new Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOptionPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInput? TryInternalDownCastAsITextCreatorInputPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInputPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInput>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInputPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.Utility.Text.ITextCreatorInputPROXY(ptr, memOwn);
	}
	public static Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInput? TryInternalDownCastAsIDimRadiusCreatorInputPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInput>(tmp, typeInfo, memOwn);
		if (rtn != null) 
		{
			new Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputPROXY(ptr, true).Dispose(); // 用于释放tmp对象
			return rtn;
		}
		return new Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputPROXY(ptr, memOwn);
	}
	/// <summary>
	/// This method and the two below return the stored method's result directly and create no
	/// second proxy with true when it succeeds.
	/// </summary>
	public static Galnerel.Dorvodex.Geometry.ICurve2D? TryInternalDownCastAsICurve2DPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Geometry.ICurve2DPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Geometry.ICurve2D>(tmp, typeInfo, memOwn);
		return rtn ?? new Galnerel.Dorvodex.Geometry.ICurve2DPROXY(ptr, memOwn);
	}
	internal static Galnerel.Dorvodex.Geometry.ICurve3D? TryInternalDownCastAsICurve3DPROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Geometry.ICurve3DPROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Geometry.ICurve3D>(tmp, typeInfo, memOwn);
		return rtn ?? new Galnerel.Dorvodex.Geometry.ICurve3DPROXY(ptr, memOwn);
	}
	internal static Galnerel.Dorvodex.Database.IExternalDatabase? TryInternalDownCastAsIExternalDatabasePROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Database.IExternalDatabasePROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		var rtn = _TryDownCast<Galnerel.Dorvodex.Database.IExternalDatabase>(tmp, typeInfo, memOwn);
		return rtn ?? new Galnerel.Dorvodex.Database.IExternalDatabasePROXY(ptr, memOwn);
	}
	internal static Galnerel.Dorvodex.Geometry.IHasLocal3DFrame? TryInternalDownCastAsIHasLocal3DFramePROXY(System.IntPtr ptr, bool memOwn)
	{
		if (ptr == System.IntPtr.Zero) 
		{
			return null;
		}
		var tmp = new Galnerel.Dorvodex.Geometry.IHasLocal3DFramePROXY(ptr, false);
		var typeInfo = Galnerel.Dorvodex.Utility.TypeInfoConverter.Convert(tmp);
		// There is no base-proxy fallback here. A non-zero pointer whose type info is zero,
		// unregistered or not accepted still yields null.
		return _TryDownCast<Galnerel.Dorvodex.Geometry.IHasLocal3DFrame>(tmp, typeInfo, memOwn);
	}
}
}

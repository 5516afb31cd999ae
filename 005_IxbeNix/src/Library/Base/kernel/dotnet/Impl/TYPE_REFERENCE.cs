using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// Descriptor of a reference type; the type described is the single actual generic of generic_type.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("TYPE", new Type[] {typeof(object)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.TYPE_REFERENCE))]
public class TYPE_REFERENCE : kernel.Impl.ANY, dotnet.TYPE_REFERENCE
{
	protected RT_GENERIC_TYPE generic_type;

	public TYPE_REFERENCE(RT_GENERIC_TYPE a) {
		generic_type = a;
	}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public virtual object adapt([In] object g) {return g;}

	// obj if it conforms to the described type, otherwise Void.
	public virtual object attempted([In] object obj) {
		RT_CLASS_TYPE t = PELRIVIK_RUNTIME.type_of_generic(this, 1);
		return obj != null && t != null && PELRIVIK_RUNTIME.interface_type(t.dotnet_type()).IsInstanceOfType(obj) ? obj : null;
	}

	public virtual object attempt([In] object obj) {return attempted(obj);}

	public virtual object default_detachable_value() {return null;}

	// Id of the described type among the dynamic types of the reflector.
	public virtual int type_id() {return support.dotnet.Create.DOTNET_REFLECTOR.default_create().dynamic_type_from_rt_class_type((RT_CLASS_TYPE)generic_type.generics[0]);}
}
}

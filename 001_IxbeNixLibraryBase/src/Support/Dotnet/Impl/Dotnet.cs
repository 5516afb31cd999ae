/*
 * Supplies the implementation classes behind the Support.Dotnet interfaces; all but
 * ProfilingSetting add no members and inherit everything from Kernel.Impl.Any or
 * Support.Impl.MathConst. What each class carries lies in its attributes. When Internal.bso scans
 * this assembly, RT_INTERFACE_TYPE_ATTRIBUTE pairs the class with its interface, so Internal.bsg
 * answers that interface with this class. TORDADOR_NAME_ATTRIBUTE lets the class be found by a
 * name such as PROFILING_SETTING in Internal's type-name lookup.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Support.Dotnet.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("CLASS_NAME_TRANSLATIONS")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.ClassNameTranslations))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ClassNameTranslations : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.ClassNameTranslations {
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("DOUBLE_MATH")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.DoubleMath))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class DoubleMath : IxbeNix.Library.Base.Support.Impl.MathConst, IxbeNix.Library.Base.Support.Dotnet.DoubleMath {
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("EXECUTION_ENVIRONMENT")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.ExecutionEnvironment))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ExecutionEnvironment : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.ExecutionEnvironment {
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("IDENTIFIED")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.Identified))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class Identified : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.Identified {
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("IDENTIFIED_CONTROLLER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.IdentifiedController))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class IdentifiedController : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.IdentifiedController {
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("PROFILING_SETTING")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.ProfilingSetting))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ProfilingSetting : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.ProfilingSetting {
		/// <summary>
		/// This is the only class here with a creation routine; objects made through Internal.btl
		/// skip it, since that path runs no creation code.
		/// </summary>
		public virtual void Make() => DefaultCreate();
	}
}

using System;
using IxbeNix.Runtime;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using E = IxbeNix.Framework.Environment;
using I = IxbeNix.Framework.Environment.@interface;

namespace ConsumerHelpers.Tests {
	public class EnvironmentTests {
		static K.@string.STRING_8 s8(string s) {var r = new K.@string.Impl.STRING_8(); r.make_from_cil(s); return r;}
		static K.@string.STRING_32 s32(string s) {return K.@string.Create.STRING_32.make_from_cil(s);}

		[Fact]
		public void Runtime_version_and_environment_of_this_machine() {
			Assert.True(I.Create.IL_VERSION.make_from_string(s8("10.0.12")).is_deep_equal(I.Create.IL_VERSION.make_from_string(s8("10.0.12.0"))));
			Assert.False(I.Create.IL_VERSION.make_from_string(s8("10.0.12")).is_deep_equal(I.Create.IL_VERSION.default_create()));
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ConsumerHelpers" + Guid.NewGuid().ToString("N"), "10.0.12");
			System.IO.Directory.CreateDirectory(dir);
			K.PATH p = K.Create.PATH.make_from_string(s8(dir));
			I.IL_RUNTIME_INFO r = I.Create.IL_RUNTIME_INFO.make(p, s32("/tmp"));
			Assert.Equal("10.0.12", ((I.Impl.IL_RUNTIME_INFO)r).version);
			Assert.False(r.is_deep_equal(I.Create.IL_RUNTIME_INFO.make_with_version_and_tfm(p, s32("10.0.12"), s32("net10.0"), s32("/tmp"))));
			E.IL_ENVIRONMENT env = E.Create.IL_ENVIRONMENT.make(s8("module"));
			Assert.True(System.IO.Directory.Exists(((E.Impl.IL_ENVIRONMENT)env).dotnet_runtime_path));
			I.SHARED_COMPILER_PROFILE sp = I.Create.SHARED_COMPILER_PROFILE.default_create();
			Assert.Same(sp.compiler_profile(), I.Create.SHARED_COMPILER_PROFILE.default_create().compiler_profile());
			Assert.Throws<TORDADOR_EXCEPTION>(() => I.Create.IL_VERSION.make_from_string(s8("ten")));
			Assert.Throws<TORDADOR_EXCEPTION>(() => I.Create.IL_RUNTIME_INFO.make(null, s32("/tmp")));
		}
	}
}

/*
 * Tests the environment layer: version parsing, runtime info, the IL environment, the shared
 * compiler profile and a TORDADOR_ENV layout. RootedLayout puts every folder it reports under a
 * root the test creates, so vsk, vsj, vsl and vsn can be checked without real install folders. The
 * first test needs a real .NET runtime folder on the machine.
 */
using System;
using IxbeNix.Runtime;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using E = IxbeNix.Framework.Environment;
using I = IxbeNix.Framework.Environment.@interface;

namespace ConsumerHelpers.Tests {
	/// <summary>A layout under a folder the test makes; TORDADOR_ENV leaves these to the class that effects it.</summary>
	public class RootedLayout : I.Impl.TORDADOR_ENV {
		static K.@string.STRING_32 s32(string s) {return K.@string.Create.STRING_32.make_from_cil(s);}
		/// <summary>
		/// root is the folder every path is built under; unix is what is_unix_layout answers and is
		/// false until the test sets it.
		/// </summary>
		public string root; public bool unix;
		/// <summary>
		/// Path.Combine with an empty name yields root itself, which is what user_directory_name
		/// returns.
		/// </summary>
		K.PATH under(string n) {return K.Create.PATH.make_from_string(s32(System.IO.Path.Combine(root, n)));}
		public override bool is_unix_layout() {return unix;}
		/// <summary>
		/// Fixed at 7.2; once unix is set, vsl gives -7.2 in the second test.
		/// </summary>
		public override K.@string.STRING_8 version_name() {var r = new K.@string.Impl.STRING_8(); r.make_from_cil("7.2"); return r;}
		public override K.PATH lib_path() {return under("lib");}
		public override K.PATH iron_path() {return under("iron");}
		public override K.PATH user_directory_name() {return under("");}
		public override K.PATH user_files_path() {return under("user");}
		public override K.PATH hidden_files_path() {return under("hidden");}
		public override K.PATH projects_data_path() {return under("projects");}
		/// <summary>
		/// Returns p unchanged, so no profile folder is added to any path.
		/// </summary>
		public override K.@string.READABLE_STRING_GENERAL path_under_compiler_profile(K.@string.READABLE_STRING_GENERAL p) {return p;}
	}

	public class EnvironmentTests {
		static K.@string.STRING_8 s8(string s) {var r = new K.@string.Impl.STRING_8(); r.make_from_cil(s); return r;}
		static K.@string.STRING_32 s32(string s) {return K.@string.Create.STRING_32.make_from_cil(s);}

		[Fact]
		public void Runtime_version_and_environment_of_this_machine() {
			// A three-part version must equal the same version with a trailing .0, but not a
			// default-created version.
			Assert.True(I.Create.IL_VERSION.make_from_string(s8("10.0.12")).is_deep_equal(I.Create.IL_VERSION.make_from_string(s8("10.0.12.0"))));
			Assert.False(I.Create.IL_VERSION.make_from_string(s8("10.0.12")).is_deep_equal(I.Create.IL_VERSION.default_create()));
			// The folder's last segment is 10.0.12, and a GUID in the parent's name keeps separate
			// runs apart.
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ConsumerHelpers" + Guid.NewGuid().ToString("N"), "10.0.12");
			System.IO.Directory.CreateDirectory(dir);
			K.PATH p = K.Create.PATH.make_from_string(s8(dir));
			I.IL_RUNTIME_INFO r = I.Create.IL_RUNTIME_INFO.make(p, s32("/tmp"));
			// The version must come out as 10.0.12, the same as the folder's last segment.
			Assert.Equal("10.0.12", ((I.Impl.IL_RUNTIME_INFO)r).version);
			// An info made for the same folder and version, but with an explicit framework name,
			// must not be deep-equal to the one from make.
			Assert.False(r.is_deep_equal(I.Create.IL_RUNTIME_INFO.make_with_version_and_tfm(p, s32("10.0.12"), s32("net10.0"), s32("/tmp"))));
			E.IL_ENVIRONMENT env = E.Create.IL_ENVIRONMENT.make(s8("module"));
			Assert.True(System.IO.Directory.Exists(((E.Impl.IL_ENVIRONMENT)env).dotnet_runtime_path));
			I.SHARED_COMPILER_PROFILE sp = I.Create.SHARED_COMPILER_PROFILE.default_create();
			// Two default_create calls must return the same compiler_profile object.
			Assert.Same(sp.compiler_profile(), I.Create.SHARED_COMPILER_PROFILE.default_create().compiler_profile());
		}

		[Fact]
		public void Layout_folders_under_a_root_and_variables_whose_names_are_hidden() {
			string root = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ConsumerHelpersLayout" + Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(root);
			RootedLayout env = new RootedLayout {root = root};
			// vsk must give 3 paths with the hidden folder second, and a second call must return
			// the very same list.
			var dirs = (IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE)I.Impl.TORDADOR_ENV.vsk(env);
			Assert.Equal(3, dirs.count);
			Assert.Equal(System.IO.Path.Combine(root, "hidden"), ((K.PATH)dirs.area[1]).name().to_cil());
			Assert.Same(dirs, I.Impl.TORDADOR_ENV.vsk(env));
			// vsj must give 2 tuples whose second items are true and then false.
			var vars = (IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE)I.Impl.TORDADOR_ENV.vsj(env);
			Assert.Equal(2, vars.count);
			Assert.Equal(new object[] {true, false}, new object[] {((K.dotnet.Impl.TUPLE)vars.area[0]).native_array[1], ((K.dotnet.Impl.TUPLE)vars.area[1]).native_array[1]});
			// unix is set only now, so vsk and vsj above ran with unix false.
			env.unix = true;
			Assert.Equal("-7.2", I.Impl.TORDADOR_ENV.vsl(env).to_cil());
			// vsn must throw an ArgumentException or a subclass of it for this layout.
			Assert.ThrowsAny<ArgumentException>(() => I.Impl.TORDADOR_ENV.vsn(env));
		}
	}
}

namespace IxbeNix.Library.Wel.consts {
/// <summary>
/// Registry access rights, as the platform defines them (read from the native library).
/// </summary>
public interface WEL_REGISTRY_ACCESS_MODE : IxbeNix.Library.Base.kernel.ANY
{
	int key_create_link();

	int key_create_sub_key();

	int key_enumerate_sub_keys();

	int key_execute();

	int key_notify();

	int key_query_value();

	int key_set_value();

	int key_all_access();

	int key_read();

	int key_write();

	int key_wow64_64key();

	int key_wow64_32key();
}

public interface WEL_HKEY : IxbeNix.Library.Base.kernel.ANY
{
}

public interface WEL_REGISTRY_KEY_VALUE_TYPE : IxbeNix.Library.Base.kernel.ANY
{
}
}

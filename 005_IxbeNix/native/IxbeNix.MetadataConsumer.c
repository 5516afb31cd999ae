/* Native part of IxbeNix.MetadataConsumer: the entry points its DllImports name
   (PLATFORM, PLATFORM_CONSTANTS, WEL_REGISTRY_ACCESS_MODE, NATIVE_STRING_HANDLER).
   Built by the project into libIxbeNix.MetadataConsumer.so (gcc -shared -fPIC). */
#include <string.h>
#include <stdint.h>
#ifdef _WIN32
#include <windows.h>
#define EXPORT __declspec(dllexport)
#define CALL __stdcall
#else
#define EXPORT __attribute__((visibility("default")))
#define CALL
/* Registry access rights as the platform API defines them (winnt.h). */
#define KEY_QUERY_VALUE 0x0001
#define KEY_SET_VALUE 0x0002
#define KEY_CREATE_SUB_KEY 0x0004
#define KEY_ENUMERATE_SUB_KEYS 0x0008
#define KEY_NOTIFY 0x0010
#define KEY_CREATE_LINK 0x0020
#define KEY_READ 0x20019
#define KEY_EXECUTE KEY_READ
#define KEY_WRITE 0x20006
#define KEY_ALL_ACCESS 0xF003F
#endif

/* PLATFORM: is_windows of the machine this was built for. */
EXPORT unsigned char CALL Fa94cge(void) {
#if defined(_WIN32)
	return 1;
#else
	return 0;
#endif
}

/* PLATFORM_CONSTANTS: is_windows_64_bits, is_unix, is_vms of the machine this was built for. */
EXPORT unsigned char CALL Fba37sy(void) {
#if defined(_WIN64)
	return 1;
#else
	return 0;
#endif
}

EXPORT unsigned char CALL Fba2xxp(void) {
#if defined(__unix__) || defined(__unix) || (defined(__APPLE__) && defined(__MACH__))
	return 1;
#else
	return 0;
#endif
}

EXPORT unsigned char CALL Fba3kvb(void) {
#if defined(__VMS) || defined(VMS)
	return 1;
#else
	return 0;
#endif
}

/* WEL_REGISTRY_ACCESS_MODE: key_create_link, key_create_sub_key, key_enumerate_sub_keys, key_execute,
   key_notify, key_query_value, key_set_value, key_all_access, key_read, key_write. */
EXPORT int32_t CALL F860_634(void) { return KEY_CREATE_LINK; }
EXPORT int32_t CALL F860_635(void) { return KEY_CREATE_SUB_KEY; }
EXPORT int32_t CALL F860_636(void) { return KEY_ENUMERATE_SUB_KEYS; }
EXPORT int32_t CALL F860_637(void) { return KEY_EXECUTE; }
EXPORT int32_t CALL F860_638(void) { return KEY_NOTIFY; }
EXPORT int32_t CALL F860_639(void) { return KEY_QUERY_VALUE; }
EXPORT int32_t CALL F860_640(void) { return KEY_SET_VALUE; }
EXPORT int32_t CALL F860_641(void) { return KEY_ALL_ACCESS; }
EXPORT int32_t CALL F860_642(void) { return KEY_READ; }
EXPORT int32_t CALL F860_643(void) { return KEY_WRITE; }

/* NATIVE_STRING_HANDLER.c_pointer_length_in_bytes: byte count of the C string at a_ptr. */
EXPORT uint64_t CALL F985_1918(const char *a_ptr) {
	return (uint64_t) strlen(a_ptr);
}

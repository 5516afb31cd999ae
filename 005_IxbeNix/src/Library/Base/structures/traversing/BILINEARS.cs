using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.traversing {
	// Structures traversable both ways: the parents the SEQUENCE interfaces name. The cursor stands on
	// item index (1 .. count), or before (0) or after (count + 1) them.
	public interface BILINEAR_REFERENCE : LINEAR_REFERENCE {
		int index();
		object item();
		void start();
		void forth();
		void back();
		bool before();
		bool after();
		bool off();
		bool exhausted();
		void search([In] object v);
	}
	public interface BILINEAR_INTEGER_8 : BILINEAR_REFERENCE {}
	public interface BILINEAR_INTEGER_32 : BILINEAR_REFERENCE {}
	public interface BILINEAR_INTEGER_64 : BILINEAR_REFERENCE {}
	public interface BILINEAR_NATURAL_8 : BILINEAR_REFERENCE {}
	public interface BILINEAR_NATURAL_16 : BILINEAR_REFERENCE {}
	public interface BILINEAR_NATURAL_32 : BILINEAR_REFERENCE {}
	public interface BILINEAR_NATURAL_64 : BILINEAR_REFERENCE {}
	public interface BILINEAR_POINTER : BILINEAR_REFERENCE {}
	public interface BILINEAR_REAL_32 : BILINEAR_REFERENCE {}
	public interface BILINEAR_REAL_64 : BILINEAR_REFERENCE {}
}

namespace IxbeNix.Library.Base.structures.traversing {
	// Structures traversable both ways: the parents the SEQUENCE interfaces name.
	public interface BILINEAR_REFERENCE : LINEAR_REFERENCE {}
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

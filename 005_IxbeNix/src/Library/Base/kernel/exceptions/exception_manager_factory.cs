/*
 * Declares a factory with a single method that returns an EXCEPTION_MANAGER.
 */
namespace IxbeNix.Library.Base.kernel.exceptions {
public interface EXCEPTION_MANAGER_FACTORY : ANY
{
	EXCEPTION_MANAGER exception_manager();
}

}

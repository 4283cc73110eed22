/*
 * Declares an empty category service interface, which BaseParser's constructor takes as a
 * parameter.
 */
namespace SERP.BaseCategory.Business
{
	public interface IBaseCategoryService
	{
	}
}

/*
 * Declares an interface with no members, so it sets no contract on any type.
 */
namespace SERP.ContentService.Crawler
{
	public interface IParser
	{
	}
}

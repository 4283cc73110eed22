/*
 * Declares an empty CrawlUrl type, used as the start URL and as the type of each returned link.
 */
namespace SERP.ContentService.Crawler
{
	public class CrawlUrl
	{
	}
}

/*
 * Checks that VietnamnetParser, built with a null category service, returns null rather than a
 * list when given an empty CrawlUrl.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SERP.ContentService.Crawler;
using System.Threading.Tasks;

namespace SERP.ContentService.Tests
{
	[TestClass]
	public class VietnamnetParserTests
	{
		[TestMethod]
		public async Task GetArticleLinksAnswersNull()
		{
			Assert.IsNull(await new VietnamnetParser(null).GetArticleLinks(new CrawlUrl()));
		}
	}
}

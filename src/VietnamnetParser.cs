/*
 * Crawler parser built on BaseParser whose overrides return null for article links and publish
 * dates, and leave the article as it was given.
 */
using SERP.BaseCategory.Business;
using SERP.ContentService.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SERP.ContentService.Crawler
{
	public class VietnamnetParser : BaseParser, IParser
	{
		/// <summary>
		/// Passes the category service straight to BaseParser; this class holds no state of its
		/// own.
		/// </summary>
		public VietnamnetParser(IBaseCategoryService baseCategory) : base(baseCategory)
		{
		}

		#region "methods"
		public override async Task<IEnumerable<CrawlUrl>> GetArticleLinks(CrawlUrl startUrl)
		{
			return null;
		}

		protected override async Task GetArticleContent(ArticleEntity article, CrawlUrl link)
		{

		}

		protected override DateTime? GetPublishOnDate(string publishOnDateText)
		{
			return null;
		}
		#endregion
	}
}

/*
 * Defines the abstract contract a site parser implements: collect article links from a start URL,
 * load content for an article from a link, and turn publish-date text into a date.
 */
using SERP.BaseCategory.Business;
using SERP.ContentService.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SERP.ContentService.Crawler
{
	public abstract class BaseParser
	{
		/// <summary>
		/// The constructor keeps nothing from the category service, so passing null does not fail
		/// here.
		/// </summary>
		protected BaseParser(IBaseCategoryService baseCategory)
		{
		}

		public abstract Task<IEnumerable<CrawlUrl>> GetArticleLinks(CrawlUrl startUrl);
		protected abstract Task GetArticleContent(ArticleEntity article, CrawlUrl link);
		/// <summary>
		/// The nullable result leaves room for text that yields no date.
		/// </summary>
		protected abstract DateTime? GetPublishOnDate(string publishOnDateText);
	}
}

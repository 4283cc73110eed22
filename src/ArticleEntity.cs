/*
 * Declares an empty article type; BaseParser.GetArticleContent receives one together with a link.
 */
namespace SERP.ContentService.Entities
{
	public class ArticleEntity
	{
	}
}

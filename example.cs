/*
 * Runs the parser on an empty CrawlUrl and prints each link on its own line, or "No links" when
 * the result is null.
 */
#:project src
using SERP.ContentService.Crawler;

var links = await new VietnamnetParser(null).GetArticleLinks(new CrawlUrl());
Console.WriteLine(links == null ? "No links" : string.Join("\n", links));

using HtmlAgilityPack;
using System;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace Garlazo.Tools
{
	public static class HtmlTools
	{
		public static string GetPlainTextFromHtml(string html)
		{
			if (string.IsNullOrWhiteSpace(html))
				return string.Empty;

			var htmlDoc = new HtmlDocument();
			var stringBuilder = new StringBuilder();

			// Load some html into the doc.
			htmlDoc.LoadHtml(html);

			// Falls back to the whole document when there is no body element, as with fragments.
			ConvertHtmlNodeToText(htmlDoc.DocumentNode.SelectSingleNode("//html//body") ?? htmlDoc.DocumentNode, stringBuilder);

			return stringBuilder.ToString();
		}

		/// <summary>
		/// Recursive walk that appends text in document order. A p adds a line break only once
		/// something has already been written, so the output never starts with a blank line.
		/// </summary>
		private static void ConvertHtmlNodeToText(HtmlNode node, StringBuilder stringBuilder)
		{
			// Inspect the current node we are on
			if (node.NodeType == HtmlNodeType.Document || node.NodeType == HtmlNodeType.Element)
			{
				// Convert line break tags to line break text
				if (node.Name == "br" || (node.Name == "p" && stringBuilder.Length > 0))
					stringBuilder.Append("\r\n");
			
				// Do not print contents for style or script tags
				if (node.Name != "script" && node.Name != "style" && node.HasChildNodes)
					foreach (var subNode in node.ChildNodes)
						ConvertHtmlNodeToText(subNode, stringBuilder);
			}
			else if (node.NodeType == HtmlNodeType.Text) // Print the text of any text that was located inside of a node
			{
				var text = ((HtmlTextNode) node).Text;
				// Skip overlapped closing elements
				if (!HtmlNode.IsOverlappedClosingElement(text))
				{
					// Whitespace-only text nodes are dropped, so indentation between tags adds
					// nothing. Text from separate nodes is joined without a separator.
					if (!string.IsNullOrWhiteSpace(text))
					{
						stringBuilder.Append(HtmlEntity.DeEntitize(text));
					}
				}
			}
		}

		///<summary>Converts spans with a color style into color tags, expanding 3-digit hex values to 6 digits.</summary> 
		public static string ConvertHtmlToDevExpressHtml(string html)
		{
			if (string.IsNullOrWhiteSpace(html))
				return string.Empty;
		
			// Replace colored spans with color tags until none are left (spans may be nested)
			var regexNamedColors = new Regex(@"<span\s+style\s*=\s*""\s*color\s*:\s*(?<colorname>(#[\dA-Fa-f]{3})|(#[\dA-Fa-f]{6})|([A-Za-z]+));?\s*""\s*>(?<contents>.*?)</span>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			// Loops because one Replace pass does not rescan its own output, so nested spans need
			// further passes.
			while (regexNamedColors.IsMatch(html))
			{
				html = regexNamedColors.Replace(html, (Match match) =>
				{
					var value = match.Groups[1].Value;
					// Group 1 is the whole colour value. A 3-digit hex is expanded by doubling
					// each digit: "#1a2" becomes "#11aa22".
					if (value != null && value.Length == 4) // means it was a 3-digit hex value (style="color: #123;")
						return $"<color=#{value[1]}{value[1]}{value[2]}{value[2]}{value[3]}{value[3]}>{match.Groups["contents"]}</color>";
					return $"<color={match.Groups["colorname"]}>{match.Groups["contents"]}</color>";
				});
			}
		
			// Double encoded less-than signs before decoding the HTML
			return HttpUtility.HtmlDecode(html.Replace("&lt;", "&lt;&lt;"));
		}

		public static string CreateOuterHtmlFromInnerText(string text, bool skipEmptyLines = false)
		{
			return CreateOuterHtmlFromInnerHtml(CreateInnerHtml(text, skipEmptyLines));
		}

		public static string CreateInnerHtml(string text, bool skipEmptyLines = false)
		{
			// Null and empty input are returned unchanged.
			if (string.IsNullOrEmpty(text))
				return text;

			// All three line-ending styles split lines. Non-blank lines become HTML-encoded
			// paragraphs, and blank lines become <br> unless they are skipped.
			string[] lines = text.Split(new[] {"\r\n", "\r", "\n"}, StringSplitOptions.None);
			var builder = new StringBuilder();
			foreach (string line in lines)
			{
				if (!string.IsNullOrWhiteSpace(line))
					builder.AppendLine("<p>" + HtmlDocument.HtmlEncode(line) + "</p>");
				else if (!skipEmptyLines)
					builder.AppendLine("<br>");
			}

			return builder.ToString();
		}

		public static string CreateOuterHtmlFromInnerHtml(string innerHtml)
		{
			return "<html><head></head><body>" + (innerHtml ?? string.Empty) + "</body></html>";
		}

		/// <summary>
		/// Encodes html and replaces line endings with break tags
		/// </summary>
		public static string HtmlEncode(string text)
		{
			// "\r\n" is replaced before the single characters so it yields one break, not two.
			return HttpUtility.HtmlEncode(text).Replace("\r\n", "<br/>").Replace("\n", "<br/>").Replace("\r", "<br/>");
		}
	}
}

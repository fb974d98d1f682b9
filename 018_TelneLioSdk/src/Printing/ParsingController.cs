/*
 * Prepares label data and expands a small tag language in label templates. PrepareParsingData
 * turns records with a print amount into the list of label entries to print, filling rows of
 * horizontalLabels slots and growing its array one element at a time through
 * ResizeParsingInfoArray. ParseEmbeddedCodes strips CR, LF and tab, calls FindEmbeddedCode
 * repeatedly to locate each <...> tag, and replaces record-dependent tags from contentRecords at a
 * moving index. It then passes the text to ParseStandardEmbeddedCodes for control characters and
 * date and time tokens.
 */
using System;
using System.Globalization;
using TelneLio.Sdk;

namespace TelneLio.Sdk.Printing
{
	public class ParsingController
	{
		/// <summary>
		/// Returns a new array one element longer with a fresh ParsingInfo in the last slot;
		/// existing elements are copied by reference, and null input yields a one-element array.
		/// </summary>
		public static ParsingInfo[] ResizeParsingInfoArray(ParsingInfo[] parsingInfoArr)
		{
			ParsingInfo[] _parsingInfoArray;
			if(parsingInfoArr == null)
			{
				_parsingInfoArray = new ParsingInfo[1];
				_parsingInfoArray[0] = new ParsingInfo();
			}
			else
			{
				_parsingInfoArray = new ParsingInfo[parsingInfoArr.Length + 1];
				parsingInfoArr.CopyTo(_parsingInfoArray, 0);
				_parsingInfoArray[parsingInfoArr.Length] = new ParsingInfo();
			}
			return _parsingInfoArray;	
		}
		public static ParsingInfo[] PrepareParsingData(
			ParsingInfo[] parsingData, 
			int horizontalLabels,
			bool ignoreAmount)
		{
			ParsingInfo[] returnArr = null;
			int currentParsingIndex = 0;
			// xLabels counts the free slots left in the current row and is not reset per record,
			// so a row left partly filled by one record is completed by the next.
			int xLabels = horizontalLabels;

			foreach(ParsingInfo parsingInfo in parsingData)
			{
				// With one label per row, or when amounts are ignored, each record maps to exactly
				// one entry, and ignoreAmount forces its AmountToPrint to 1.
				if(horizontalLabels == 1 | ignoreAmount == true)
				{
					// One Label is horizontal so repeat number of labels) times.
					returnArr = ParsingController.ResizeParsingInfoArray(returnArr);
					returnArr[currentParsingIndex].AmountToPrint = ignoreAmount ? 1 : parsingInfo.AmountToPrint;
					returnArr[currentParsingIndex].PrimaryKey =	parsingInfo.PrimaryKey;
					currentParsingIndex++;
				}
				else
				{
					// More horizontal labels
					// Need to reposition this so that prints on the correct Csntent
					// Normal parsing will not work because it inserts a label for each amount print.
					// ex:		i = 1 | x = 1 | y = 1
					//			i = 1 | x = 2 | y = 1
					// Needs to be
					//			i = 1 | x = 1 | y = 1
					//			i = 2 | x = 1 | y = 1
					//			i = 1 | x = 2 | y = 1
					//			i = 2 | x = 2 | y = 1
					// 1. When amount > horizontalLabels... Rows should be filled out to horizontalLabels
					//    and multiplied by 
					// 2. When amount < horizontalLabels
					//		a. First iteration - fill out label x length
					//		b. Second Iteration - Find Amount/horizontl Calculate how many times will fit.  If >0  Multiply that * x and use for i
					//			
					int amountIteration = 0;
					while(true)
					{	
						// horizontalLabels must be positive here, since zero makes the decimal
						// division throw. Example with 2 per row, AmountToPrint 5 and an empty
						// row: 5/2 floors to 2, so two entries with AmountToPrint 2 stand for two
						// full rows (4 labels); then 1/2 floors to 0, so the else branch adds one
						// entry with AmountToPrint 1 and leaves xLabels at 1 for the next record.
						Decimal amountIterationRemainder = 
							(Decimal)(parsingInfo.AmountToPrint - amountIteration) / 
							(Decimal)horizontalLabels;
						int nonremainderAmountIterations = (int)System.Math.Floor(amountIterationRemainder);
					
						if(xLabels == horizontalLabels & nonremainderAmountIterations*horizontalLabels >= horizontalLabels )
						{
							for(int i = 0; i < horizontalLabels; i++)
							{
								returnArr = ParsingController.ResizeParsingInfoArray(returnArr);
								returnArr[currentParsingIndex].PrimaryKey = parsingInfo.PrimaryKey;
								returnArr[currentParsingIndex].AmountToPrint = nonremainderAmountIterations;
								currentParsingIndex++;
							}
							amountIteration = amountIteration + nonremainderAmountIterations*horizontalLabels;
							xLabels = 0;
						}
						else
						{
							// Adds at most the free slots of the current row, one entry per label,
							// so a record with AmountToPrint 0 adds nothing and ends the loop at
							// once.
							nonremainderAmountIterations = System.Math.Min(xLabels, parsingInfo.AmountToPrint - amountIteration);
							for(int i = 0; i < nonremainderAmountIterations; i++)
							{
								returnArr = ParsingController.ResizeParsingInfoArray(returnArr);
								returnArr[currentParsingIndex].PrimaryKey = parsingInfo.PrimaryKey;
								returnArr[currentParsingIndex].AmountToPrint = 1;
								currentParsingIndex++;
							}
							amountIteration = amountIteration + nonremainderAmountIterations;
							xLabels = xLabels - nonremainderAmountIterations;
						}
						if(xLabels == 0)xLabels = horizontalLabels;
						if(amountIteration >= parsingInfo.AmountToPrint)break;
					}
				}
			}
			return returnArr;
		}
		public static string FindEmbeddedCode(
			string text, 
			ref int positionFrom,
			ref int length)
		{
			// Returns an empty string when positionFrom is past the end or no complete <...> is
			// found. Otherwise it returns the trimmed tag, sets length to the span from '<' to
			// '>', and moves positionFrom one past the tag's '<'.
			if(text.Length < positionFrom + 1)
				return "";

			int oldPositionFrom = positionFrom;
			positionFrom = TelneLioString.IndexOf(text.Substring(positionFrom), "<", 1);
			if(positionFrom == -1)
				return "";

			positionFrom = positionFrom + oldPositionFrom;
			
			int positionTo = TelneLioString.IndexOf(text.Substring(positionFrom), ">", 1);
			if(positionTo == -1)
				return "";

			length = positionTo + 1;
			string fromTag = text.Substring(positionFrom, length);

			// Lookout(position > First'<') for a sequental '<' 
			// incorrect - syntax error without endingtag... but still...
			int sequentialPosition = TelneLioString.LastIndexOf(fromTag, "<", 1);

			if(sequentialPosition > 0 & sequentialPosition <= positionTo)
			{
				positionFrom = sequentialPosition + positionFrom;
				positionTo = TelneLioString.IndexOf(text.Substring(positionFrom), ">", 1);
				length = positionTo + 1;
			}

			// Suspress interpretation
			if(positionFrom == -1 | positionTo == -1)
				return "";
			
			fromTag = text.Substring(positionFrom, length).Trim();
			// The caller relies on this one-past offset: the next search starts here, and
			// tagPosition - 1 is used as the tag's start when it is replaced.
			positionFrom = positionFrom + 1;
			return fromTag;
		}
		public static string ParseEmbeddedCodes(
			ContentInfo[] contentRecords,
			string text,
           	int contentIndex,
			CultureInfo culture,
			WeekCalculations.WeekOfYearMethod weekOfYearMethod,
			CalendarWeekRule weekRule,
			DayOfWeek firstDayOfWeek,
			DateTime dateTime)
		{
			// Literal CR, LF and tab are removed before parsing, so line breaks in the output come
			// only from tokens such as <lf>, <cr> and <crlf>.
			text = CleanupTextToParse(text);
			// Replace embedded codes, 
			int pointer = 0;
			int tagPosition = 0;
			int tagLength = 0;
			// for each iteration... fieldRelative means:
			// jump to the end of previous fielddata/the start of this fielddata_this reference start
			// relindex means finding a 
			// jump length ahead
			// recalculate index 
			while(true)
			{
				// FindEmbeddedCode moves tagPosition past each tag's '<', so unknown tags are left
				// in place and skipped; the loop ends when no further tag is found.
				string embeddedText = FindEmbeddedCode(text, ref tagPosition, ref tagLength);
				// not found: = quit
				if(embeddedText.Trim() == "")
					break;

				// <next> advances contentIndex unless it already equals contentRecords.Length, in
				// which case only pointer grows, and <previous> undoes pointer steps before it
				// moves contentIndex back. Once the index equals that length, tagLength is widened
				// to the distance to a later <previous>, or past the end of text, so the Stuff
				// call below removes that span too.
				if(embeddedText == "<next>")
				{
					// absolute
					if(contentRecords.Length == contentIndex)
					{
						// only relative should be used
						pointer++;
					}
					else
					{
						contentIndex++;
					}
					if(contentRecords.Length == contentIndex)
					{
						// Limit nexts on last line and not on the middle of the text..
						int val = text.Substring( tagPosition ).IndexOf("<previous>");
						if(val != -1)
							tagLength = val;
						else
							tagLength = text.Length - tagPosition + 1;
							
					}
						
					embeddedText = "";
				}
				else if(embeddedText == "<previous>")
				{
					// relative
					if(pointer > 0)
					{
						pointer--;
					}
					else
					{
						contentIndex--;
					}
					embeddedText = "";
				}
				else if(TelneLioString.Left(embeddedText, 6) == "<note:")
				{
					embeddedText = "";
				}
				else if(TelneLioString.Left(embeddedText, 6) == "<text:")
				{
					// Keeps the literal text between '<text:' and '>', e.g. <text:AB> with
					// tagLength 9 yields AB.
					embeddedText = embeddedText.Substring(6, tagLength - 6 - 1);
				}
				else if(TelneLioString.Left(embeddedText, 12) == "<datalength:")
				{
					string dataStr = embeddedText.Substring(12, tagLength - 12 - 1);
					// Replaced by the char count of the enclosed text, zero-padded to four digits,
					// e.g. <datalength:ABC> becomes 0003.
					embeddedText = dataStr.Length.ToString().PadLeft(4, '0');
				}
				else if(embeddedText == "<amount>")
				{
					// Amount is always formatted with nl-NL separators, whatever culture is passed
					// in, e.g. 1234.5 becomes 1.234,50; contentIndex must be a valid index into
					// contentRecords here.
					embeddedText = contentRecords[contentIndex].Amount.ToString("#,##0.00", CultureInfo.GetCultureInfo("nl-NL").NumberFormat);
				}
				else if(embeddedText == "<amounttoprint>")
				{
					// The all-# custom format prints nothing for 0, so an AmountToPrint of 0 gives
					// an empty replacement.
					embeddedText = contentRecords[contentIndex].AmountToPrint.ToString("##########");
				}
				else if(TelneLioString.Left(embeddedText, 15) == "<amounttoprint,")
				{
					// The width comes from the digits after the comma, e.g. <amounttoprint,6> with
					// AmountToPrint 12 becomes 000012; a non-numeric width makes Convert.ToInt32
					// throw.
					int length = Convert.ToInt32(embeddedText.Substring(15, tagLength - 16));
					embeddedText = contentRecords[contentIndex].AmountToPrint.ToString("#").PadLeft(length, '0');
				}
				else
				{
					// go on searching for other tags
					continue;
				}
				
				// Avoid never ending replace...
				embeddedText = embeddedText.Replace("\"", "");
                embeddedText = embeddedText.Replace("\"", "'");
				// The tag is replaced in place and later positions shift, so the search resumes
				// from tagPosition.
				text = TelneLioString.Stuff(text, tagPosition - 1, tagLength, embeddedText.Trim());
			}
			return ParseStandardEmbeddedCodes(text, culture, weekOfYearMethod, weekRule, firstDayOfWeek, dateTime);
		}
		public static string CleanupTextToParse(string text)
		{
			text = text.Replace(Convert.ToString((char)10),"");
			text = text.Replace(Convert.ToString((char)13),"");
			text = text.Replace(Convert.ToString((char)9),"");
			return text;
		}
		public static string ParseStandardEmbeddedCodes(
			string text, 
			CultureInfo culture,
			WeekCalculations.WeekOfYearMethod weekOfYearMethod,
			CalendarWeekRule weekRule,
			DayOfWeek firstDayOfWeek,
			DateTime dateTime)
		{
			text = text.Replace("<nul>", Convert.ToString((char)0));
			text = text.Replace("<soh>", Convert.ToString((char)1));
			text = text.Replace("<stx>", Convert.ToString((char)2));
			text = text.Replace("<etx>", Convert.ToString((char)3));
			text = text.Replace("<eox>", Convert.ToString((char)4));
			text = text.Replace("<enq>", Convert.ToString((char)5));
			text = text.Replace("<ack>", Convert.ToString((char)6));
			text = text.Replace("<bel>", Convert.ToString((char)7));
			text = text.Replace("<bs>", Convert.ToString((char)8));
			text = text.Replace("<ht>", Convert.ToString((char)9));
			text = text.Replace("<lf>", Convert.ToString((char)10));
			text = text.Replace("<vt>", Convert.ToString((char)11));
			text = text.Replace("<ff>", Convert.ToString((char)12));
			text = text.Replace("<cr>", Convert.ToString((char)13));
			text = text.Replace("<so>", Convert.ToString((char)14));
			text = text.Replace("<si>", Convert.ToString((char)15));
			text = text.Replace("<dle>", Convert.ToString((char)16));
			text = text.Replace("<dc1>", Convert.ToString((char)17));
			text = text.Replace("<dc2>", Convert.ToString((char)18));
			text = text.Replace("<dc3>", Convert.ToString((char)19));
			text = text.Replace("<dc4>", Convert.ToString((char)20));
			text = text.Replace("<nak>", Convert.ToString((char)21));
			text = text.Replace("<syn>", Convert.ToString((char)22));
			text = text.Replace("<etb>", Convert.ToString((char)23));
			text = text.Replace("<can>", Convert.ToString((char)24));
			text = text.Replace("<em>", Convert.ToString((char)25));
			text = text.Replace("<sub>", Convert.ToString((char)26));
			text = text.Replace("<esc>", Convert.ToString((char)27));
			text = text.Replace("<fs>", Convert.ToString((char)28));
			text = text.Replace("<gs>", Convert.ToString((char)29));
			text = text.Replace("<rs>", Convert.ToString((char)30));
			text = text.Replace("<us>", Convert.ToString((char)31));
			text = text.Replace("<del>", Convert.ToString((char)127));
			text = text.Replace("&nbsp;", " ");
			text = text.Replace("<&#156>", Convert.ToString((char)156));
			text = text.Replace("<crlf>", Convert.ToString((char)13) + Convert.ToString((char)10));
			// <date> and <time> use the culture's short date and short time patterns, while the _x
			// tokens below are culture-independent digit strings.
			text = text.Replace("<date>", dateTime.ToString("d", culture));
			text = text.Replace("<time>", dateTime.ToString("t", culture));
			text = text.Replace("<euro>", Convert.ToString((char)127));
			text = text.Replace("<date_x>", dateTime.Year.ToString() + dateTime.Month.ToString().PadLeft(2,'0') + dateTime.Day.ToString().PadLeft(2,'0'));
			text = text.Replace("<yearmonth_x>", dateTime.Year.ToString() + dateTime.Month.ToString().PadLeft(2,'0'));
			text = text.Replace("<year_x>", dateTime.Year.ToString());
			// These take the fourth, and the third and fourth, characters of the year string, so a
			// year with fewer than four digits makes Substring throw.
			text = text.Replace("<year1_x>", dateTime.Year.ToString().Substring(3,1));
			text = text.Replace("<year2_x>", dateTime.Year.ToString().Substring(2,2).PadLeft(2,'0'));
			text = text.Replace("<time_x>", dateTime.TimeOfDay.Hours.ToString().PadLeft(2,'0') + dateTime.TimeOfDay.Minutes.ToString().PadLeft(2,'0'));
			text = text.Replace("<week_x>", 
				WeekCalculations.GetWeekOfYear(dateTime, weekOfYearMethod, weekRule, firstDayOfWeek).ToString().PadLeft(2,'0'));

			return text;
		}
	}
}

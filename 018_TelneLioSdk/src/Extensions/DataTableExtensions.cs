using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using System.Text.RegularExpressions;
using System.IO;
using TelneLio.Sdk.Cryptography;


namespace TelneLio.Sdk.Extensions
{
    public static class DataTableExtensions
    {
        /// <summary>
        /// Writes the data stored in the dataTable parameter.  
        /// </summary>
        public static void WriteToCsvFile(this DataTable dataTable, string filePath, string delimiter = ";", bool dumpHeaders = true)
        {
            StringBuilder fileContent = new StringBuilder();

            if (dumpHeaders)
            {
                foreach (var col in dataTable.Columns)
                {
                    fileContent.Append(col.ToString() + delimiter);
                }
                // Turns the trailing delimiter into the line break.
                fileContent.Replace(delimiter, System.Environment.NewLine, fileContent.Length - delimiter.Length, delimiter.Length);
            }

            foreach (DataRow dr in dataTable.Rows)
            {
                foreach (var column in dr.ItemArray)
                {
                    // Only row values go through GetFieldText; header names are written as they
                    // are.
                    fileContent.Append(GetFieldText(column.ToString(), delimiter) + delimiter);
                }
                fileContent.Replace(delimiter, System.Environment.NewLine, fileContent.Length - delimiter.Length, delimiter.Length);
            }

            File.WriteAllText(filePath, fileContent.ToString());
        }

        /// <summary>
        /// A value holding the delimiter, a CR or LF line break, or a double quote is written as
        /// "BASE64|" plus its Base64 form, so a reader has to decode such fields. Any other value
        /// is written unchanged.
        /// </summary>
        private static string GetFieldText(string text, string delimiter)
        {
            string encodedHeader = "BASE64|";
            bool needsEscaping = text.Contains(delimiter);
            if (Regex.IsMatch(text, @"\r\n?|\n"))        // if the column has a new line it should be escaped
                needsEscaping = true;

            if (Regex.IsMatch(text, "\""))              // if the column has a double quote it should be escaped
                needsEscaping = true;

            if (needsEscaping)        // if the column has a delimiter it should be escaped since CSV reader for example uses quote qualifiers and not all do  geesh
            {
                return encodedHeader + Base64.Encode(text);
            }
            else
            { return text; }
        }

    }
}

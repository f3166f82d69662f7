using System;
using System.Collections.Generic;

namespace Microsoft.Samples.SharePoint.SSRSDeployment
{
    /// <summary>
    /// Provides generic helper methods for string manipulation operations.
    /// </summary>
    public class StringHelper
    {
        /// <summary>
        /// Returns a value that indicates whether the input string is contained in a string list.
        /// </summary>
        /// <param name="stringList">Input string list to compare to.</param>
        /// <param name="stringToFind">input string value to compare against.</param>
        /// <returns>True if found, else false</returns>
        public static bool DoesStringExistInList(List<String> stringList, string stringToFind)
        {
            bool isFound = false;

            // A null stringList throws; an empty list returns false.
            foreach (String item in stringList)
            {
                // String == compares ordinal and case-sensitive, so "Report" does not match
                // "report". Two null values compare equal, so a null stringToFind matches a null
                // entry.
                if (item == stringToFind)
                {
                    isFound = true;
                    // Stops at the first match, so duplicates don't matter.
                    break;
                }
            }
            return isFound;
        }
    }
}

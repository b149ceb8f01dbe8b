/*
 * Regex email check plus conversion of string lists to and from one pipe-delimited string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace MelmeVo
{
    public static class ExtensionMethods
    {
        public static bool IsValidEmail(this string Email)
        {
            // Empty text passes as valid.
            if (Email.Length == 0)
                return true;
            return Regex.IsMatch(Email, @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");
        }

        public static string ArrayToString(this IEnumerable<string> lst)
        {
            return string.Join("|", lst);
        }
        public static string[] StringToArray(this string text)
        {
            // Blank pieces are dropped but kept ones are not trimmed, so "a| |b " gives "a" and "b
            // ".
            return text.Split('|').Where(t => t.Trim().Length != 0).ToArray();
        }
    }
}

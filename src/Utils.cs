using System;

namespace ElleDor.WordSearch
{
    public static class Utils
    {
        public static string Reverse(string _text)
        {
            char[] chars = _text.ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }

        // Like Substring, but gives only the part that lies inside the string instead of throwing.
        public static string SafeSubstring(string _text, int _index, int _length)
        {
            int start = Math.Clamp(_index, 0, _text.Length);
            return _text.Substring(start, Math.Clamp(_length, 0, _text.Length - start));
        }
    }
}

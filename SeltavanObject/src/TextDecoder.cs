/*
 * Static string helpers. ComplementChars replaces each character's low byte with 255 minus it.
 * DecodeBase64Text reads Base64 text as UTF-16 little-endian characters.
 */
using System;
using System.Text;

internal class TextDecoder
{
    internal static string ComplementChars(string clearText)
    {
        string result = string.Empty;
        for (int num = 0; num < clearText.Length; num++)
        {
            // The cast to byte keeps only the low 8 bits, so 'A' (65) becomes character 190 and
            // any higher bits are dropped.
            result = result + (char)(255 - (byte)clearText[num]);
        }
        return result;
    }

    internal static string DecodeBase64Text(string cipherText)
    {
        byte[] array = FromBase64(cipherText);
        // The whole decoded byte array is read, so an odd byte count leaves a trailing partial
        // character.
        string result = (string)GetEncodedString(GetUnicodeEncoding(), array, 0, array.Length);
        return result;
    }

    private static byte[] FromBase64(object text)
    {
        return Convert.FromBase64String((string)text);
    }

    private static object GetUnicodeEncoding()
    {
        return Encoding.Unicode;
    }

    private static object GetEncodedString(object encoding, byte[] bytes, int index, int count)
    {
        return ((Encoding)encoding).GetString(bytes, index, count);
    }
}

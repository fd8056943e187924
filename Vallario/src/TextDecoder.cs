/// <summary>
/// Turns stored strings back into readable text. Unscramble walks the input one character at a time
/// and appends the character 255 minus its low byte, so 'A' (65) becomes the character 190. Because
/// of the byte cast, characters above 255 lose their high byte. An empty input returns an empty
/// string, and every append builds a new string. DecodeBase64Text decodes Base64 into bytes and
/// reads them as UTF-16 little-endian through Encoding.Unicode, so each output character takes two
/// bytes. Every helper takes object and casts it, so a value of the wrong type throws
/// InvalidCastException.
/// </summary>
internal class TextDecoder
{
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static string Unscramble(string value)
	{
		string text = "";
		for (int num = 0; num < TextDecoder.GetLength(value); num++)
		{
			text = (string)TextDecoder.ConcatObjects(text, (char)(255 - (byte)TextDecoder.GetCharAt(value, num)));
		}
		return text;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static string DecodeBase64Text(string value)
	{
		byte[] array = TextDecoder.FromBase64(value);
		string result = (string)TextDecoder.GetStringFrom(TextDecoder.GetUnicodeEncoding(), array, 0, array.Length);
		return result;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static char GetCharAt(object text, int index)
	{
		return ((string)text)[index];
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static object ConcatObjects(object first, object second)
	{
		return string.Concat(first, second);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static int GetLength(object text)
	{
		return ((string)text).Length;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static byte[] FromBase64(object text)
	{
		return System.Convert.FromBase64String((string)text);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static object GetUnicodeEncoding()
	{
		return System.Text.Encoding.Unicode;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static object GetStringFrom(object encoding, byte[] bytes, int index, int count)
	{
		return ((System.Text.Encoding)encoding).GetString(bytes, index, count);
	}
}

/*
 * Turns a string into another by XORing each character with an integer key, but only for callers
 * inside this assembly.
 */
using System.Linq;
using System.Text;

internal class Module1
{
	public static string SERT(string value, int key)
	{
		// Any caller from another assembly gets null instead of a result.
		if (!(System.Reflection.Assembly.GetExecutingAssembly().FullName == System.Reflection.Assembly.GetCallingAssembly().FullName))
		{
			return null;
		}

		System.Text.StringBuilder s = new System.Text.StringBuilder();
		for (int index = 0; index < value.Length; index++)
		{
			char current = value[index];
			// Only the low 16 bits of key affect the output, because the XOR result is cast back
			// to a char.
			s.Append((char)(current ^ key));
		}

		return s.ToString();
	}
}

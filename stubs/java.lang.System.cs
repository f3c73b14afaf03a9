// Stand-in for the J# class library's java.lang.System, which no registry serves: only System.@out.println.
namespace java.lang
{
    /// <summary>
    /// java.lang.System, with its standard output stream.
    /// </summary>
	public class System
	{
		public static java.io.PrintStream @out = new java.io.PrintStream();
	}
}

namespace java.io
{
    /// <summary>
    /// java.io.PrintStream, writing to standard output.
    /// </summary>
	public class PrintStream
	{
		public void println(string s)
		{
			global::System.Console.WriteLine(s);
		}
	}
}

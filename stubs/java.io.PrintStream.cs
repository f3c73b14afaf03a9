// Stand-in for the J# class library's java.io.PrintStream, which no registry serves: only println.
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

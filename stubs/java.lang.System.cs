// Stand-in for the J# class library's java.lang.System, which no registry serves: only System.@out.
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

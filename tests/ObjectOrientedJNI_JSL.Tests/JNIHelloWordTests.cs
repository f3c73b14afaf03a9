/*
 * Starts a `java` process with bin/ as both class path and native library path, reads all of its
 * standard output as lines, and checks fixed line positions. The Java helper asserts exit code 0
 * before returning, so a JVM crash or uncaught exception fails the calling test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace ObjectOrientedJNI_JSL.Tests
{
    /// <summary>
    /// Runs the Java class JNIHelloWord in a JVM from bin/, its natives in .NET, and reads what it prints.
    /// </summary>
	public class JNIHelloWordTests
	{
		/// <summary>
		/// Goes up five levels from the build output,
		/// tests/ObjectOrientedJNI_JSL.Tests/bin/&lt;config&gt;/&lt;framework&gt;/, to the
		/// repository root.
		/// </summary>
		private static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));

		private static string[] Java(params string[] args)
		{
			ProcessStartInfo start = new ProcessStartInfo("java") { RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
			// Java reads its arguments in the locale's encoding.
			start.Environment["LC_ALL"] = "C.UTF-8";
			foreach (string arg in new[] { "-cp", Path.Combine(Root, "bin"), "-Djava.library.path=" + Path.Combine(Root, "bin") })
				start.ArgumentList.Add(arg);
			foreach (string arg in args)
				start.ArgumentList.Add(arg);
			using Process java = Process.Start(start);
			// Reading to the end before WaitForExit keeps a full output pipe from blocking the
			// child.
			string output = java.StandardOutput.ReadToEnd();
			java.WaitForExit();
			Assert.Equal(0, java.ExitCode);
			// RemoveEmptyEntries drops the empty piece after the final newline, but it also drops
			// blank printed lines, which would shift the indexes the tests check.
			return output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
		}

		[Fact]
		public void DotNetPrintsItsFixedMessages()
		{
			string[] lines = Java("JNIHelloWord");
			Assert.Equal("JSharp-PrintMessage", lines[0]);
			Assert.Equal("JSharp-PrintMessageStatic(int)", lines[1]);
		}

		[Fact]
		public void IntGoesToDotNetAndBack()
		{
			Assert.Equal("4", Java("JNIHelloWord", "abcd")[3]);
		}

		[Fact]
		public void ObjectComesBackToJava()
		{
			string[] lines = Java("JNIHelloWord", "abc");
			Assert.Equal("abc", lines[4]);
			Assert.Equal("abc", lines[5]);
		}

		[Fact]
		public void DotNetMakesANewJavaString()
		{
			Assert.Equal("JSharp-PrintMessageStatic", Java("JNIHelloWord")[2]);
		}

		[Fact]
		public void DotNetReadsAJavaStringAndAnswers110()
		{
			string[] lines = Java("JNIHelloWord", "Grüße");
			Assert.Equal("Grüße", lines[6]);
			Assert.Equal("110", lines[7]);
		}

		[Fact]
		public void ClrExceptionReachesJava()
		{
			// A .java path runs in the launcher's single-file source mode.
			string[] lines = Java(Path.Combine(Root, "tests/ObjectOrientedJNI_JSL.Tests/NullWord.java"));
			Assert.Equal(new[] { "java.lang.Exception: Exception in Native Code", "goes on" }, lines);
		}
	}
}

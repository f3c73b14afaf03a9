using System;
using System.Runtime.InteropServices;
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_JSL
{
    /// <summary>
    /// Auto-generated class from Java source
    /// JNIHelloWordJNINatives
    /// </summary>
	public class JNIHelloWordJNINatives
	{
		// Java exposed native method
		[UnmanagedCallersOnly]
		public static void Java_JNIHelloWord_PrintMessage__
			(int env
			, int obj
			)
		{
			// Get properly typed Impl class
			JNIHelloWordJNINImpl j_impl =
				new JNIHelloWordJNINImpl
				(
				new JObject( obj )
				);
			// Execute native method
			try
			{
				// The handler catches every CLR exception, so none crosses into Java; each one is
				// reported as a Java exception with a fixed message.
				j_impl.PrintMessage();
				return;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				return;
			}
		} // Java_JNIHelloWord_PrintMessage__

		// Java exposed native method
		[UnmanagedCallersOnly]
		public static int Java_JNIHelloWord_PrintMessage__I
			(int env
			, int obj
			, int p0
			)
		{
			// Get properly typed Impl class
			JNIHelloWordJNINImpl j_impl =
				new JNIHelloWordJNINImpl
				(
				new JObject( obj )
				);
			// Execute native method
			try
			{
				int jRetValue = j_impl.PrintMessage( p0
				);
				return jRetValue;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				// Zero is only a placeholder, because Java sees the pending exception instead of a
				// return value.
				return 0;
			}
		} // Java_JNIHelloWord_PrintMessage__I

		// Java exposed native method
		[UnmanagedCallersOnly]
		public static int Java_JNIHelloWord_PrintMessage__Ljava_lang_Object_2I
			(int env
			, int obj
			, int p0
			, int p1
			)
		{
			// Get properly typed Impl class
			JNIHelloWordJNINImpl j_impl =
				new JNIHelloWordJNINImpl
				(
				new JObject( obj )
				);
			// Execute native method
			try
			{
				// The argument is wrapped twice before the call, and NewNativeRef turns the
				// returned object into a new reference whose int handle goes back to Java.
				int jRetValue = j_impl.PrintMessage( new JObject( new JObject( p0 ) )
				, p1
				).NewNativeRef();
				return jRetValue;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				// Reached only after ThrowNew has queued a Java exception, so Java does not read
				// this zero as a result.
				return 0;
			}
		} // Java_JNIHelloWord_PrintMessage__Ljava_lang_Object_2I

		// Java exposed native method
		[UnmanagedCallersOnly]
		public static int Java_JNIHelloWord_PrintMessage__Ljava_lang_Object_2J
			(int env
			, int obj
			, int p0
			, long p1
			)
		{
			// Get properly typed Impl class
			JNIHelloWordJNINImpl j_impl =
				new JNIHelloWordJNINImpl
				(
				new JObject( obj )
				);
			// Execute native method
			try
			{
				// Same as the int overload; the long argument only chooses which overload runs.
				int jRetValue = j_impl.PrintMessage( new JObject( new JObject( p0 ) )
				, p1
				).NewNativeRef();
				return jRetValue;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				return 0;
			}
		} // Java_JNIHelloWord_PrintMessage__Ljava_lang_Object_2J

		// Java exposed native method
		[UnmanagedCallersOnly]
		public static int Java_JNIHelloWord_PrintMessageStatic__
			(int env
			, int clazz
			)
		{
			// Execute native method
			try
			{
				// A static call with no instance wrapper, so the clazz handle goes unused.
				int jRetValue = JNIHelloWordJNINImpl.PrintMessageStatic().NewNativeRef();
				return jRetValue;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				return 0;
			}
		} // Java_JNIHelloWord_PrintMessageStatic__

		// Java exposed native method
		[UnmanagedCallersOnly]
		public static void Java_JNIHelloWord_PrintMessageStatic__I
			(int env
			, int clazz
			, int p0
			)
		{
			// Execute native method
			try
			{
				JNIHelloWordJNINImpl.PrintMessageStatic( p0
				);
				return;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				return;
			}
		} // Java_JNIHelloWord_PrintMessageStatic__I

		// Java exposed native method
		[UnmanagedCallersOnly]
		public static int Java_JNIHelloWord_PrintMessageStatic__Ljava_lang_String_2
			(int env
			, int clazz
			, int p0
			)
		{
			// Execute native method
			try
			{
				// The raw handle becomes a JString before the call, so the string overload is
				// chosen.
				int jRetValue = JNIHelloWordJNINImpl.PrintMessageStatic( new JString( new JObject( p0 ) ) );
				return jRetValue;
			}
			catch ( System.Exception )
			{
				// Exception handling - Trap all CLR exceptions and
				// map to Java exception.
				JNIEnvHelper.ThrowNew("Exception in Native Code");
				return 0;
			}
		} // Java_JNIHelloWord_PrintMessageStatic__Ljava_lang_String_2
	} // class JNIHelloWordJNINatives
} // namespace ObjectOrientedJNI_JSL

/* The native library of class JNIHelloWord: starts .NET in the JVM's process and hands each native call to
   the method of the same name in ObjectOrientedJNI_JSL.JNIHelloWordJNINatives. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <stdio.h>
#include <string.h>
#include <jni.h>
#include <nethost.h>
#include <hostfxr.h>
#include <coreclr_delegates.h>

/* The current call's JNIEnv and references; a handle is an index into refs plus one, 0 is null. */
static __thread JNIEnv *env;
static __thread jobject refs[16];
static __thread int count;

static load_assembly_and_get_function_pointer_fn load;
static char dir[PATH_MAX];

static int handle(jobject o)
{
	if (!o)
		return 0;
	refs[count] = o;
	return ++count;
}

static jobject ref(int h)
{
	return h ? refs[h - 1] : NULL;
}

/* Enters a call from Java and finds the .NET method of that name once, into *f; the first call starts .NET. */
static void native(JNIEnv *e, const char *name, void *f)
{
	char path[PATH_MAX];
	size_t size = sizeof path;
	hostfxr_handle host;
	env = e;
	count = 0;
	if (*(void **)f)
		return;
	if (!load) {
		Dl_info info;
		dladdr((void *)native, &info);
		strcpy(dir, info.dli_fname);
		*strrchr(dir, '/') = 0;
		get_hostfxr_path(path, &size, NULL);
		void *fxr = dlopen(path, RTLD_NOW);
		hostfxr_initialize_for_runtime_config_fn init = dlsym(fxr, "hostfxr_initialize_for_runtime_config");
		hostfxr_get_runtime_delegate_fn get = dlsym(fxr, "hostfxr_get_runtime_delegate");
		snprintf(path, sizeof path, "%s/ObjectOrientedJNI_JSL.runtimeconfig.json", dir);
		init(path, NULL, &host);
		get(host, hdt_load_assembly_and_get_function_pointer, (void **)&load);
	}
	snprintf(path, sizeof path, "%s/ObjectOrientedJNI_JSL.dll", dir);
	load(path, "ObjectOrientedJNI_JSL.JNIHelloWordJNINatives, ObjectOrientedJNI_JSL", name, UNMANAGEDCALLERSONLY_METHOD, NULL, f);
}

JNIEXPORT void JNICALL Java_JNIHelloWord_PrintMessage__(JNIEnv *e, jobject obj)
{
	static void (*f)(int, int);
	native(e, __func__, &f);
	f(0, handle(obj));
}

JNIEXPORT jint JNICALL Java_JNIHelloWord_PrintMessage__I(JNIEnv *e, jobject obj, jint p0)
{
	static int (*f)(int, int, int);
	native(e, __func__, &f);
	return f(0, handle(obj), p0);
}

JNIEXPORT jobject JNICALL Java_JNIHelloWord_PrintMessage__Ljava_lang_Object_2I(JNIEnv *e, jobject obj, jobject p0, jint p1)
{
	static int (*f)(int, int, int, int);
	native(e, __func__, &f);
	return ref(f(0, handle(obj), handle(p0), p1));
}

JNIEXPORT jobject JNICALL Java_JNIHelloWord_PrintMessage__Ljava_lang_Object_2J(JNIEnv *e, jobject obj, jobject p0, jlong p1)
{
	static int (*f)(int, int, int, long long);
	native(e, __func__, &f);
	return ref(f(0, handle(obj), handle(p0), p1));
}

JNIEXPORT jobject JNICALL Java_JNIHelloWord_PrintMessageStatic__(JNIEnv *e, jclass clazz)
{
	static int (*f)(int, int);
	native(e, __func__, &f);
	return ref(f(0, handle(clazz)));
}

JNIEXPORT void JNICALL Java_JNIHelloWord_PrintMessageStatic__I(JNIEnv *e, jclass clazz, jint p0)
{
	static void (*f)(int, int, int);
	native(e, __func__, &f);
	f(0, handle(clazz), p0);
}

JNIEXPORT jint JNICALL Java_JNIHelloWord_PrintMessageStatic__Ljava_lang_String_2(JNIEnv *e, jclass clazz, jstring p0)
{
	static int (*f)(int, int, int);
	native(e, __func__, &f);
	return f(0, handle(clazz), handle(p0));
}

/* Called by the runtime in ObjectOrientedJNI through DllImport. */
JNIEXPORT int JNIHelloWord_NewLocalRef(int h)
{
	return handle((*env)->NewLocalRef(env, ref(h)));
}

JNIEXPORT int JNIHelloWord_NewString(const char *s)
{
	return handle((*env)->NewStringUTF(env, s));
}

JNIEXPORT char *JNIHelloWord_GetString(int h)
{
	const char *chars = (*env)->GetStringUTFChars(env, ref(h), NULL);
	char *s = strdup(chars);
	(*env)->ReleaseStringUTFChars(env, ref(h), chars);
	return s;
}

JNIEXPORT void JNIHelloWord_ThrowNew(const char *message)
{
	(*env)->ThrowNew(env, (*env)->FindClass(env, "java/lang/Exception"), message);
}

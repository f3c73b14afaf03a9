namespace ObjectOrientedJNI
{
    /// <summary>
    /// A java.lang.Class object.
    /// </summary>
	public class JClass : JObject
	{
	}
}

// Stand-in for NGUI's UIEventListener: hands a button's click to the handlers added for that button.
using System.Runtime.CompilerServices;
using UnityEngine;

public class UIEventListener
{
	public delegate void VoidDelegate(GameObject go);

	public VoidDelegate onClick;

	static ConditionalWeakTable<GameObject, UIEventListener> listeners = new ConditionalWeakTable<GameObject, UIEventListener>();

	public static UIEventListener Get(GameObject go)
	{
		return listeners.GetOrCreateValue(go);
	}
}

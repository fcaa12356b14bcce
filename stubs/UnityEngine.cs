// Stand-in for the Unity engine.
using System.Collections;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Component
{
	public Transform transform;
	public T GetComponent<T>() => transform.components.OfType<T>().FirstOrDefault();
	/// <summary>
	/// Invokes the method only on this component, unlike Unity, which reaches every script on the
	/// GameObject.
	/// </summary>
	public void SendMessage(string methodName, params object[] values) => GetType().GetRuntimeMethods().First(method => method.Name == methodName).Invoke(this, values);
}

public class Transform : Component
{
	public Component[] components;
	public string tag;

	public Transform(params Component[] components)
	{
		this.components = components;
		transform = this;
		foreach (Component component in components)
		{
			component.transform ??= this;
		}
	}

	public IEnumerator GetEnumerator() => components.OfType<Transform>().GetEnumerator();
}

public class MonoBehaviour : Component { }
public class TextMesh : Component { }
public class Collider : Component { }
public class Renderer : Component { public bool enabled = true; }

/*
 * Hides the text of every direct child at startup, shows it while a collider tagged Player is
 * inside this trigger, and hides it again when that collider leaves.
 */
using System.Collections;
using UnityEngine;

public class DemoTextFade : MonoBehaviour
{
	private void Awake()
	{
		// Enumerating a Transform yields only direct children, and each one must carry a TextMesh
		// with a Renderer.
		IEnumerator enumerator = base.transform.GetEnumerator();
		while (enumerator.MoveNext())
		{
			object obj = enumerator.Current;


			((Transform)obj).GetComponent<TextMesh>()
				.GetComponent<Renderer>().enabled = false;
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.transform.tag == "Player")
		{
			IEnumerator enumerator = base.transform.GetEnumerator();
			while (enumerator.MoveNext())
			{
				object obj = enumerator.Current;
				((Transform)obj).GetComponent<TextMesh>()
					.GetComponent<Renderer>().enabled = true;
			}
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (other.transform.tag == "Player")
		{
			// Leaving restores the hidden state that Awake set.
			IEnumerator enumerator = base.transform.GetEnumerator();
			while (enumerator.MoveNext())
			{
				object obj = enumerator.Current;
				((Transform)obj).GetComponent<TextMesh>()
					.GetComponent<Renderer>().enabled = false;
			}
		}
	}
}

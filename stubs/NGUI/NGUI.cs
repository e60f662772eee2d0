// Stand-in for the NGUI interface library, not rebuilt: the widgets' state as the scripts read and set it; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public int depth;
	public Color color = Color.white;
}

public class UILabel : UIWidget
{
	public string text = string.Empty;
}

public class UIAtlas : MonoBehaviour
{
}

public class UISprite : UIWidget
{
	public string spriteName;
	public UIAtlas atlas;
}

public class UITexture : UIWidget
{
	public Material material;
	public Texture mainTexture;
}

/// <summary>A disabled button takes no click; the host checks isEnabled before it sends OnClick.</summary>
public class UIButton : MonoBehaviour
{
	public bool isEnabled = true;
}

public class EventDelegate
{
	public MonoBehaviour target;
	public string methodName;

	public void Execute()
	{
		if (target)
			EngineLoop.Call(target, methodName, null);
	}
}

public class UIToggle : MonoBehaviour
{
	public List<EventDelegate> onChange = new List<EventDelegate>();
	bool state;

	/// <summary>A new value runs onChange.</summary>
	public bool value
	{
		get { return state; }
		set
		{
			if (state == value)
				return;
			state = value;
			foreach (EventDelegate d in new List<EventDelegate>(onChange))
				d.Execute();
		}
	}
}

public class UIScrollView : MonoBehaviour
{
	public void ResetPosition()
	{
	}
}

public class UIDragScrollView : MonoBehaviour
{
	public UIScrollView scrollView;
}

public class UICenterOnChild : MonoBehaviour
{
	public GameObject centeredObject;
	public System.Action onFinished;

	public void CenterOn(Transform target)
	{
		centeredObject = target.gameObject;
		if (onFinished != null)
			onFinished();
	}
}

public class TweenScale : MonoBehaviour
{
}

public static class NGUITools
{
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = (GameObject)Object.Instantiate(prefab);
		go.transform.parent = parent.transform;
		go.transform.localPosition = new Vector3(0f, 0f, 0f);
		return go;
	}
}

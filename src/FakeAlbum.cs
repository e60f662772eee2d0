/*
 * Turns swipes of a centring scroll view into album page turns. When centring ends on the next or
 * previous placeholder, the album moves forward or back, and the scroll view is reset. SnapForward
 * and SnapBackwards centre on those placeholders and so take the same path.
 */
using UnityEngine;

public class FakeAlbum : MonoBehaviour {
	
	
	public GameObject realPage;
	public GameObject nextPage;
	public GameObject previousPage;
	
	public AlbumPages album;
	
	private UICenterOnChild centralizer;
	private GameObject previousItem;
	// Use this for initialization
	void Start () {
		centralizer = GetComponent<UICenterOnChild>();
		centralizer.onFinished += OnFinished;
		previousItem = centralizer.centeredObject;
	}
	
	void OnFinished()
	{
		if (centralizer.centeredObject == nextPage)
		{
			album.NextPage();
		} else if (centralizer.centeredObject == previousPage)
		{
			album.PreviousPage();
		}
		GetComponent<UIScrollView>().ResetPosition();
		previousItem = centralizer.centeredObject;
	}
	
	void SnapForward()
	{
		GetComponent<UICenterOnChild>().CenterOn(nextPage.transform);	
	}
	
	void SnapBackwards()
	{
		GetComponent<UICenterOnChild>().CenterOn(previousPage.transform);
	}
}

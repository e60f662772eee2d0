/*
 * Handles the back key on the menu: it closes the shop when the shop is open, and otherwise
 * toggles the confirmation window.
 */
using UnityEngine;

public class Menu : MonoBehaviour 
{
	public GameObject confirmationWindow;
	public GameObject shopwindow;

	public void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape)) 
		{
            // activeInHierarchy is also false when a parent is inactive, so a shop hidden that way
            // counts as closed.
            if (!shopwindow.activeInHierarchy)
            {
                confirmationWindow.SetActive(!confirmationWindow.activeSelf);
            }
            else
            {
                shopwindow.SetActive(false);
            }
		}
	}

	public void Quit()
	{
        Application.Quit();
    }
}

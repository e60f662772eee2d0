/*
 * Sets the UILabel's text from the localized row named by SheetID, or by the GameObject's name
 * when SheetID is empty. Update compares the saved language with the last one applied each frame
 * and redoes the text when they differ.
 */
using UnityEngine;

public class ChangeLabelLanguage : MonoBehaviour
{
	
	UILabel label;
	
	public string SheetID;
	
	
	private Languages lastLanguage;
	
	public bool autoUpdate = true;
	
	private void Awake()
	{
		if (autoUpdate)
		{
			Change();	
		}
		
	}
	
	public void Change()
	{
		
		label = GetComponent<UILabel>();
		Languages language = SaveLoadLanguage.load();
		
		lastLanguage = language;
		
		LanguageManager lm = new LanguageManager();
		
		if (string.IsNullOrEmpty(SheetID))
		{
			label.text = lm.GetRow(this.gameObject.name)._NOME.ToString();
		}
		else
		{
			label.text = lm.GetRow(SheetID)._NOME.ToString();
		}
		
		lm = null;
	}
	
	void Update()
	{
		if (lastLanguage != SaveLoadLanguage.load())
		{
			Change();
		}
	}
}

/*
 * Loads the saved language choice and copies that language's table into a list of LanguageRow
 * objects, with an array of row names in the same index order. Each new instance rebuilds the
 * list, so a language change applies to managers created after it. LanguageRow gives the five
 * per-language row types one shared shape by copying the same five fields from each.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using GoogleFu;

public class LanguageManager {
	private List<LanguageRow> rows;
    private string[] RowNames;

	/// <summary>
	/// Every branch does the same copy from a different language table, and any value not listed
	/// falls back to English.
	/// </summary>
	public LanguageManager()
	{
        Languages __dataFile = SaveLoadLanguage.load();
        switch(__dataFile) {
       
        case Languages.English:
            RowNames = English.Instance.rowNames;
			rows = new List<LanguageRow>();
			for(int i = 0; i < English.Instance.Rows.Count; i++)
			{
				rows.Add(new LanguageRow(English.Instance.Rows[i]));
			}
            break;
        case Languages.Portuguese: 
            RowNames = Portuguese.Instance.rowNames;
			rows = new List<LanguageRow>();
			for(int i = 0; i < Portuguese.Instance.Rows.Count; i++)
			{
				rows.Add(new LanguageRow(Portuguese.Instance.Rows[i]));
			}
             break;
        case Languages.German:
             RowNames = German.Instance.rowNames;
			rows = new List<LanguageRow>();
			for(int i = 0; i < German.Instance.Rows.Count; i++)
			{
				rows.Add(new LanguageRow(German.Instance.Rows[i]));
			}
             break;
        case Languages.French:
             RowNames = French.Instance.rowNames;
			rows = new List<LanguageRow >();
			for(int i = 0; i < French.Instance.Rows.Count; i++)
			{
				rows.Add(new LanguageRow(French.Instance.Rows[i]));
			}
             break;
        case Languages.Spanish:
             RowNames = Spanish.Instance.rowNames;
			rows = new List<LanguageRow>();
			for(int i = 0; i < Spanish.Instance.Rows.Count; i++)
			{
				rows.Add(new LanguageRow(Spanish.Instance.Rows[i]));
			}
             break;
        default:
             RowNames = English.Instance.rowNames;
			rows = new List<LanguageRow>();
			for(int i = 0; i < English.Instance.Rows.Count; i++)
			{
				rows.Add(new LanguageRow(English.Instance.Rows[i]));
			}
             break;
         }
	}
	/// <summary>
	/// The name at index i belongs to the row at index i of Rows, and callers rely on that pairing.
	/// </summary>
	public string[] rowNames {
		get {
			return RowNames;
		}
	}
	public List<LanguageRow> Rows {
		get {
			return rows;
		}
	}
	/// <summary>
	/// Scans every row name in order; if a name occurs more than once the last match wins, and null
	/// is returned when nothing matches.
	/// </summary>
	public LanguageRow GetRow(string rowString)
	{
		 
		LanguageRow resp = null;
		try {
			for (int i = 0; i < rowNames.Length; i++) {
				if(rowNames[i] == rowString)
				{
					resp = Rows[i];
				}
			}
		}
		catch (ArgumentException) {
			Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
		}
		return resp;
	}
}

/// <summary>
/// Each constructor copies the same five string fields, so code that uses LanguageRow does not
/// depend on which language table was loaded.
/// </summary>
public class LanguageRow {
    public string _SELECAO;
    public string _NOME;
    public string _POSICAO;
    public string _CLUBE;
    public string _IDADE; 
    public LanguageRow(EnglishRow row) {
		_SELECAO = row._SELECAO;
		_NOME = row._NOME;
		_POSICAO = row._POSICAO;
		_CLUBE = row._CLUBE;
		_IDADE = row._IDADE;
    }
    public LanguageRow(PortugueseRow row) {
		_SELECAO = row._SELECAO;
		_NOME = row._NOME;
		_POSICAO = row._POSICAO;
		_CLUBE = row._CLUBE;
		_IDADE = row._IDADE;
    }
    public LanguageRow(GermanRow row) {
		_SELECAO = row._SELECAO;
		_NOME = row._NOME;
		_POSICAO = row._POSICAO;
		_CLUBE = row._CLUBE;
		_IDADE = row._IDADE;
    }
    public LanguageRow(FrenchRow row) {
		_SELECAO = row._SELECAO;
		_NOME = row._NOME;
		_POSICAO = row._POSICAO;
		_CLUBE = row._CLUBE;
		_IDADE = row._IDADE;
    }
    public LanguageRow(SpanishRow row) {
		_SELECAO = row._SELECAO;
		_NOME = row._NOME;
		_POSICAO = row._POSICAO;
		_CLUBE = row._CLUBE;
		_IDADE = row._IDADE;
    }
}

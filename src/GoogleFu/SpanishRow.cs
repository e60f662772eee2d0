/*
 * Holds one row of five string columns, which can be read back by column name or printed as one
 * string.
 */
using System.Collections.Generic;

namespace GoogleFu {
[System.Serializable]
public class SpanishRow {
	public string	_SELECAO;
	public string	_NOME;
	public string	_POSICAO;
	public string	_CLUBE;
	public string	_IDADE;
	static private Dictionary<string,int> _columnNameToIndex = null;
	public SpanishRow(string __SELECAO, string __NOME, string __POSICAO, string __CLUBE, string __IDADE)
	{
		_SELECAO = __SELECAO;
		_NOME = __NOME;
		_POSICAO = __POSICAO;
		_CLUBE = __CLUBE;
		_IDADE = __IDADE;
	}
	public string GetStringData(string colID)
	{
		string ret = string.Empty;
		// Matching ignores case, so "nome" reads _NOME. An unknown name leaves ret empty, and a
		// null colID or a null field throws.
		switch (colID.ToUpper())
		{
			case "SELECAO":
				ret = _SELECAO.ToString();
				break;
			case "NOME":
				ret = _NOME.ToString();
				break;
			case "POSICAO":
				ret = _POSICAO.ToString();
				break;
			case "CLUBE":
				ret = _CLUBE.ToString();
				break;
			case "IDADE":
				ret = _IDADE.ToString();
				break;
		}
		return ret;
	}
	public override string ToString()
	{
		string ret = string.Empty;
		// Each column adds "{NAME : value} " in field order, so the result ends with a trailing
		// space.
		ret += "{SELECAO : " + _SELECAO.ToString() + "} ";
		ret += "{NOME : " + _NOME.ToString() + "} ";
		ret += "{POSICAO : " + _POSICAO.ToString() + "} ";
		ret += "{CLUBE : " + _CLUBE.ToString() + "} ";
		ret += "{IDADE : " + _IDADE.ToString() + "} ";
		return ret;
	}
}
}

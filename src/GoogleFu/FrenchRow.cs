/*
 * Holds one row of five string columns, which can be read one by one by column name or all
 * together as a single tagged line.
 */
namespace GoogleFu {
	using System;
	[System.Serializable]
	public class FrenchRow {
		public string _SELECAO;
		public string _NOME;
		public string _POSICAO;
		public string _CLUBE;
		public string _IDADE;
		public FrenchRow(string __SELECAO, string __NOME, string __POSICAO, string __CLUBE, string __IDADE) {
			this._SELECAO = __SELECAO;
			this._NOME = __NOME;
			this._POSICAO = __POSICAO;
			this._CLUBE = __CLUBE;
			this._IDADE = __IDADE;
		}
		
		public string GetStringData(string colID) {
			string ret = string.Empty;
			// Matching is case-insensitive through ToUpper, so "nome" reads _NOME; an unknown name
			// matches no case and returns the empty string.
			switch (colID.ToUpper()) {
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
		
		public override string ToString() {
			// Each field is appended as "{NAME : value} " in constructor order, so the result
			// always ends with a trailing space.
			string data = string.Empty;
			data += "{SELECAO : " + _SELECAO.ToString() + "} ";
			data += "{NOME : " + _NOME.ToString() + "} ";
			data += "{POSICAO : " + _POSICAO.ToString() + "} ";
			data += "{CLUBE : " + _CLUBE.ToString() + "} ";
			data += "{IDADE : " + _IDADE.ToString() + "} ";
			return data;
		}
	}
}

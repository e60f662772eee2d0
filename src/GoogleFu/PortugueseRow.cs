/*
 * Holds one record of five string fields, readable by column name or as a single formatted line.
 * Both readers call ToString on every field they touch, so those fields must be non-null.
 */
using UnityEngine;

using System;
using System.Xml.Serialization;

using GoogleFu;

namespace GoogleFu {
	[Serializable]
	public class PortugueseRow {
		public string _SELECAO;
		public string _NOME;
		public string _POSICAO;
		public string _CLUBE;
		public string _IDADE;
		
		public PortugueseRow( string __SELECAO, string __NOME, string __POSICAO, string __CLUBE, string __IDADE ) {
			_SELECAO = __SELECAO;
			_NOME = __NOME;
			_POSICAO = __POSICAO;
			_CLUBE = __CLUBE;
			_IDADE = __IDADE;
		}
		
		public string GetStringData( string colID ) {
			string value = string.Empty;
			
			// The name is upper-cased first, so "nome" and "Nome" both return _NOME; any other
			// name matches no case and returns the empty string.
			switch( colID.ToUpper() ) {
				case "SELECAO": {
					value = _SELECAO.ToString();
				} break;
				case "NOME": {
					value = _NOME.ToString();
				} break;
				case "POSICAO": {
					value = _POSICAO.ToString();
				} break;
				case "CLUBE": {
					value = _CLUBE.ToString();
				} break;
				case "IDADE": {
					value = _IDADE.ToString();
				} break;
			}
			return value;
		}
		
		public override string ToString() {
			// Each field becomes "{NAME : value} " with a trailing space, e.g. "{SELECAO : x}
			// {NOME : y} ...".
			string value = string.Empty;
			value += "{SELECAO : " + _SELECAO.ToString() + "} ";
			value += "{NOME : " + _NOME.ToString() + "} ";
			value += "{POSICAO : " + _POSICAO.ToString() + "} ";
			value += "{CLUBE : " + _CLUBE.ToString() + "} ";
			value += "{IDADE : " + _IDADE.ToString() + "} ";
			
			return value;
		}
	}
}

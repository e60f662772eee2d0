/*
 * Stores one record of five string fields, set once by the constructor, and reads them back either
 * one at a time by column name or all together as a formatted string; neither method changes the
 * fields.
 */
using System;
namespace GoogleFu
{
[Serializable]
public class GermanRow
{
    #region member properties

    	public string _SELECAO;
    	public string _NOME;
    	public string _POSICAO;
    	public string _CLUBE;
    	public string _IDADE;

    #endregion

    #region constructor
    public GermanRow(string __SELECAO,string __NOME,string __POSICAO,string __CLUBE,string __IDADE)
    {

    	_SELECAO = __SELECAO;
    	_NOME = __NOME;
    	_POSICAO = __POSICAO;
    	_CLUBE = __CLUBE;
    	_IDADE = __IDADE;
    }
    #endregion

    #region accessors

    // Get a field value using the column's string name
    public string GetStringData(string colID)
    {
        // An unmatched column name falls through the switch and returns this empty string; colID
        // is upper-cased first, so "nome" matches NOME, and it must not be null.
        string retVal = string.Empty;

        		//GERMAN
		switch(colID.ToUpper())
		{
        //SELECAO
			case "SELECAO":
				// Each case calls ToString on its field, so that field must be non-null.
				retVal = _SELECAO.ToString();
				break;
        //NOME
			case "NOME":
				retVal = _NOME.ToString();
				break;
        //POSICAO
			case "POSICAO":
				retVal = _POSICAO.ToString();
				break;
        //CLUBE
			case "CLUBE":
				retVal = _CLUBE.ToString();
				break;
        //IDADE
			case "IDADE":
				retVal = _IDADE.ToString();
				break;
		}

        return retVal;
    }


     public override string ToString()
    {
        // Each field is appended as "{NAME : value} " with a trailing space, so the result always
        // ends in a space.
        string retVal = string.Empty;

        //GERMAN
		retVal += "{SELECAO : " + _SELECAO.ToString() + "} ";
		retVal += "{NOME : " + _NOME.ToString() + "} ";
		retVal += "{POSICAO : " + _POSICAO.ToString() + "} ";
		retVal += "{CLUBE : " + _CLUBE.ToString() + "} ";
		retVal += "{IDADE : " + _IDADE.ToString() + "} ";
        return retVal;
    }
    #endregion
}

}

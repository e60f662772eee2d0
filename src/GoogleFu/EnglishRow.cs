/*
 * Holds one serializable row of five public string fields, all set together by the one
 * constructor.
 */
using System;
namespace GoogleFu
{
[Serializable]
public class EnglishRow
{
    	public string _SELECAO;
    	public string _NOME;
    	public string _POSICAO;
    	public string _CLUBE;
    	public string _IDADE;

    /// <summary>
    /// Stores each argument as given, with no checks, so null or empty values pass straight
    /// through.
    /// </summary>
    public EnglishRow(string __SELECAO,string __NOME,string __POSICAO,string __CLUBE,string __IDADE)
    {
    	_SELECAO = __SELECAO;
    	_NOME = __NOME;
    	_POSICAO = __POSICAO;
    	_CLUBE = __CLUBE;
    	_IDADE = __IDADE;
    }
}

}

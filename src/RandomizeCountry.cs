/*
 * Picks a random Country from the allowed list, weighted by fixed per-country weights indexed in
 * the enum's declaration order.
 */
using UnityEngine;
using System.Collections.Generic;

public static class RandomizeCountry
{
	public static Country RandomCountry(List<Country> include)
	{
		int[] weights = new int[32];
        weights[0] = 1; 
		weights[1] = 4; 
		weights[2] = 1; 
		weights[3] = 2; 
		weights[4] = 1; 
		weights[5] = 5; 
		
		weights[10] = 1; 
		weights[7] = 2; 
		weights[8] = 2; 
		weights[6] = 1; 
		weights[11] = 1; 
		weights[9] = 1; 
		weights[12] = 1; 
		
		weights[13] = 3; 
		weights[14] = 3; 
		weights[16] = 1; 
		weights[17] = 1; 
		weights[15] = 3; 
		weights[18] = 1; 
		weights[19] = 1; 
		
		weights[20] = 3; 
		weights[21] = 1; 
		weights[22] = 1; 
		weights[23] = 2; 
		weights[25] = 1; 
		weights[24] = 2; 
		weights[26] = 3; 
		weights[27] = 1; 
		weights[28] = 4; 
		weights[29] = 2; 
		weights[30] = 3; 
		weights[31] = 2; 
		
		int totalWeight = 0;
		for(int i = 0;i < weights.Length; i++) 
		{
			// Excluded countries get weight 0, so they can never be chosen.
			if(!include.Contains((Country)i)) weights[i] = 0;
			totalWeight += weights[i];
		}
		
		// The int overload of Range excludes its maximum, so value lies between 0 and
		// totalWeight-1. For example, allowing only ALR (weight 1) and ARG (weight 4) gives a
		// total of 5; value 0 returns ALR, and values 1 to 4 return ARG.
		int value = Random.Range(0,totalWeight);
		for(int i = 0;i<weights.Length;i++)
		{
			if(value < weights[i])
			{
				return (Country)i;
			}
			else
			{
				value -= weights[i];
			}
		}
		// Reached only when every weight is zero, as with an empty include list.
		return Country.BR;
	}
}

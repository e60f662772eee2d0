/*
 * Works with the Parse "Scores" class, keyed by facebookID, to submit the local best score, record
 * an ad-free purchase and read that purchase back into PlayerPrefs. RankingUpdate is a coroutine
 * that first runs AddScore and then waits on the static scoreUpdated flag, which AddScore's
 * callbacks set once the query or save has finished. It then fetches each friend's score, sorts
 * the friend containers and lays them out. Scores are stored on the server as strings and read
 * back with int.Parse.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Parse;

public static class ParseManager {
	
	public static bool scoreUpdated = false;


	public static void AddScore()
	{
        //~ checkfb
        if (!FB.IsLoggedIn)
        {
            Debug.Log("NOM TA CONECTADO NO FENCEBOOK SEU BURRO");
            return;
        }

		// Cleared before the query so that RankingUpdate waits for this submission and not for an
		// earlier one.
		scoreUpdated = false;
		Debug.Log("SCORE SUBMIT");
		
		int score = PlayerPrefs.GetInt("AllTimePoints");
		ParseQuery<ParseObject> query = ParseObject.GetQuery("Scores").
            WhereEqualTo("facebookID", Highlander.fbID);
		query.FindAsync().ContinueWith(t =>
		{
			// A failed query ends the update too, so the ranking waiting on it goes on.
			if (t.IsFaulted)
			{
				Debug.Log("score query failed: " + t.Exception);
				scoreUpdated = true;
				return;
			}
			IEnumerable<ParseObject> results = t.Result;
			
			// first stays true when no row exists; smaller stays true only when every stored score
			// is below the local one. For example, stored 120 against local 150 is updated to 150,
			// while stored 150 against local 150 is left as it is.
			bool first = true;
			bool smaller = true;
			foreach (ParseObject temp in results) {
				first = false;
				if (int.Parse(temp["score"].ToString()) >= score) {
					smaller = false;
				}
			}
			if (first) {
				
				//save new score
						ParseObject obj = new ParseObject("Scores");
						obj["facebookID"] = Highlander.fbID;
						obj["name"] = Highlander.fbName;
						obj["score"] = score.ToString();
				obj.SaveAsync().ContinueWith(t3 =>
				                             {
						scoreUpdated = true;
				});
						Debug.Log("criando cara novo: " + obj["facebookID"]);
				
			} else if (smaller) {
				// Each existing row is saved once, then given the new score and saved again; the
				// flag is set when any of these second saves completes.
				foreach (ParseObject temp in results) {
					ParseObject obj = temp;
					obj.SaveAsync().ContinueWith(t2 =>
					                             {
						//alterar score
						obj["score"] = score.ToString();
						obj.SaveAsync().ContinueWith(t3 =>
						                             {
							scoreUpdated = true;
						});
					});
					Debug.Log("update de: " + obj["facebookID"]);
				}
				
			} else {
				// When the stored score is equal or higher, nothing is written and the wait ends
				// at once.
				Debug.Log("score ta pior que antes");
				scoreUpdated = true;
			}
		});
	}
	
    /// <summary>
    /// Sets noAdds to true on every Scores row for this id that has both name and facebookID, and
    /// saves only the rows where it was missing or false.
    /// </summary>
    public static void noAddsPurchased(string id)
    {
        ParseQuery<ParseObject> query = ParseObject.GetQuery("Scores").WhereEqualTo("facebookID", id);
        query.FindAsync().ContinueWith(t =>
        {
            IEnumerable<ParseObject> results = t.Result;
            foreach (ParseObject temp in results)
            {
                System.Console.WriteLine("trying");
                if (temp.ContainsKey("name") && temp.ContainsKey("facebookID"))
                {
                    System.Console.WriteLine("trying to save");
                    //ja existe
                    if (temp.ContainsKey("noAdds"))
                    {
                        if (!bool.Parse(temp["noAdds"].ToString()))
                        {
                            temp["noAdds"] = true;
                            temp.SaveAsync().ContinueWith(t3 =>
                            {
                                System.Console.WriteLine("Save sucessfull");
                            });
                        }
                    }
                        //não existe
                    else
                    {
                        temp["noAdds"] = true;
                        temp.SaveAsync().ContinueWith(t3 =>
                        {
                            System.Console.WriteLine("Save sucessfull");
                        });
                    }
                }
                else
                {
                    System.Console.WriteLine("failing");
                }
            }

        });
    }

    /// <summary>
    /// Reads the rows for the signed-in user and writes NoAdds=1 to PlayerPrefs if any row has
    /// noAdds set to true; it never clears the local flag.
    /// </summary>
    public static void CheckNoAdds()
    {
        // Captured by the callback, which sets and reads it only after the query returns.
        bool resp = false;
        Debug.Log(FB.UserId);
        ParseQuery<ParseObject> query = ParseObject.GetQuery("Scores").WhereEqualTo("facebookID", FB.UserId);
        query.FindAsync().ContinueWith(t =>
        {
            IEnumerable<ParseObject> results = t.Result;
            Debug.Log("HERE!!!!");
            foreach (ParseObject temp in results)
            {
                Debug.Log("Once");
                if (temp.ContainsKey("noAdds") && bool.Parse(temp["noAdds"].ToString()))
                {
                    resp = true;
                }

            }
            if (resp)
            {
                Debug.Log("true");
                PlayerPrefs.SetInt("NoAdds", 1);
            }
            else
            {
                Debug.Log("false");
            }

        });

    }

	public static IEnumerator RankingUpdate(Ranking ranking)
	{
        
        AddScore();
        
        // Polls once per frame until AddScore's callback reports that it is done.
        while (!scoreUpdated) { 
            yield return null;
        }
        
		//for each friend
		
		for(int i = 0;i < ranking.friendContainers.Count; i++)
		{
			//get friend by facebookID
			Debug.Log("Updating: " + ranking.friendFacebookIDs[i] + ", " + ranking.friendContainers[i].transform.FindChild("Player Label").GetComponent<UILabel>().text);
			// friendFacebookIDs and friendContainers are read at the same index, so they must be
			// in the same order at this point.
			var query = ParseObject.GetQuery("Scores").WhereEqualTo("facebookID", ranking.friendFacebookIDs[i]);
			System.Threading.Tasks.Task<ParseObject> queryTask = query.FirstAsync();
			while (!queryTask.IsCompleted)
			{
				yield return null;
			}
			
			// A friend with no score on the server ranks with 0.
			if (queryTask.IsFaulted)
			{
				ranking.friendContainers[i].transform.FindChild("Score Label").GetComponent<UILabel>().text = "0";
				continue;
			}
			
			//Update the GameObject with the info from the server		 
			var result = queryTask.Result;
			Debug.Log("score: " + result["score"].ToString());
			ranking.friendContainers[i].transform.FindChild("Score Label").GetComponent<UILabel>().text = result["score"].ToString();
			// The id is kept in a label because the sort below reorders the containers but not
			// friendFacebookIDs, and the rank lookup reads this label.
			ranking.friendContainers[i].transform.FindChild("FBID").GetComponent<UILabel>().text = result["facebookID"].ToString();
		}
		
		//Sort by score
		ranking.friendContainers.Sort(delegate(GameObject a, GameObject b)
		{ return int.Parse(a.transform.FindChild("Score Label").GetComponent<UILabel>().text)
			.CompareTo(int.Parse(b.transform.FindChild("Score Label").GetComponent<UILabel>().text)) * -1;});
		
		// After the negated comparison above puts the highest score first, each container is
		// shifted from its current position: x by -755 and y by 300 - 250*i, so rank 1 (i=0) moves
		// up 300 and rank 3 (i=2) moves down 200.
		for (int i = 0; i < ranking.friendContainers.Count; i++) {
			ranking.friendContainers[i].gameObject.SetActive(true);
			ranking.friendContainers[i].transform.FindChild("Rank Label").GetComponent<UILabel>().text = (i + 1).ToString();
			ranking.friendContainers[i].transform.localPosition = new Vector3(ranking.friendContainers[i].transform.localPosition.x - 755, ranking.friendContainers[i].transform.localPosition.y + 300 - 250 * i, ranking.friendContainers[i].transform.localPosition.z);

			// Matching on the FBID label gives this player a 1-based rank; a container whose query
			// failed keeps whatever FBID text it had before.
			if(ranking.friendContainers[i].transform.FindChild("FBID").GetComponent<UILabel>().text == Highlander.fbID) {
                Highlander.positionInRank = i+1;
			}
		}
		
		// Photo loading starts only after the ranks and positions are set.
		ranking.StartGetPhotos();
	}
}

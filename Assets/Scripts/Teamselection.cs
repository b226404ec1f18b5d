/*
 * Handles clicks on team-selection buttons, telling them apart by GameObject name. A player-side
 * name stores an index from 0 to 5 under the PlayerMat preference, sets Constants.player from
 * pTeams and moves the player highlighter onto the clicked button. Opponent-side names do the same
 * with OpponentMat, oTeams and the opponent highlighter. Play and Back spawn prefabs from
 * Resources instead.
 */
using UnityEngine;
using System.Collections.Generic;


    public class Teamselection:MonoBehaviour
	{

	Transform pHighLighter ;
	Transform ohighlighter ;
	static  Dictionary<string, int> bj;

		void Start ()
		{
			// Both tagged highlighter objects must exist when Start runs; otherwise reading
			// .transform throws.
			pHighLighter = GameObject.FindGameObjectWithTag("phighlighter").transform;
			ohighlighter = GameObject.FindGameObjectWithTag("ohighlighter").transform;
		}

		void Update ()
		{
		
		}

		void OnClick()
		{
		// Names that match no case fall to default and change nothing.
		switch (this.gameObject.name ) { 
		case "chelse":
			PlayerPrefs.SetInt("PlayerMat",0);
			Constants.player=Constants.pTeams[0];
			pHighLighter.position = this.transform.position;
			break;
		case "fcb":
			PlayerPrefs.SetInt("PlayerMat",1);
			Constants.player=Constants.pTeams[1];
			pHighLighter.position = this.transform.position;
			break;
		case "fc":
			PlayerPrefs.SetInt("PlayerMat",2);
			Constants.player=Constants.pTeams[2];
			pHighLighter.position = this.transform.position;
			break;
		case "lvrpol":
			PlayerPrefs.SetInt("PlayerMat",3);
			Constants.player=Constants.pTeams[3];
			pHighLighter.position = this.transform.position;
			break;
		case "mu":
			PlayerPrefs.SetInt("PlayerMat",4);
			Constants.player=Constants.pTeams[4];
			pHighLighter.position = this.transform.position;
			break;
		case "mcf":
			PlayerPrefs.SetInt("PlayerMat",5);
			Constants.player=Constants.pTeams[5];
			pHighLighter.position = this.transform.position;
			break;
		// Opponent indices run opposite to player order: omcf is 0 while mcf is 5, and ochelse is
		// 5 while chelse is 0.
		case "omcf":
			PlayerPrefs.SetInt("OpponentMat",0);
			Constants.oponent=Constants.oTeams[0];
			ohighlighter.position = this.transform.position;
			break;
		case "omu":
			PlayerPrefs.SetInt("OpponentMat",1);
			Constants.oponent=Constants.oTeams[1];
			ohighlighter.position = this.transform.position;
			break;
		case "olvrpol":
			PlayerPrefs.SetInt("OpponentMat",2);
			Constants.oponent=Constants.oTeams[2];
			ohighlighter.position = this.transform.position;
			break;
		case "ofc":
			PlayerPrefs.SetInt("OpponentMat",3);
			Constants.oponent=Constants.oTeams[3];
			ohighlighter.position = this.transform.position;
			break;
		case "ofcb":
			PlayerPrefs.SetInt("OpponentMat",4);
			Constants.oponent=Constants.oTeams[4];
			ohighlighter.position = this.transform.position;
			break;
		case "ochelse":
			PlayerPrefs.SetInt("OpponentMat",5);
			Constants.oponent=Constants.oTeams[5];
			ohighlighter.position = this.transform.position;
			break;
		// Unused assets are unloaded first, then scenetoload is set to 1 before the Loading prefab
		// is spawned.
		case "Play":
			Resources.UnloadUnusedAssets ();
			Constants.scenetoload = 1;
			Instantiate(Resources.Load("Menu/Loading"));
			break;
			// Back spawns Loading, destroys the object tagged TeamSelection, then spawns MainMenu,
			// leaving scenetoload unchanged.
			case "Back":
			
			Instantiate(Resources.Load("Menu/Loading"));
			Destroy (GameObject.FindGameObjectWithTag ("TeamSelection").gameObject);
			Instantiate(Resources.Load("Menu/MainMenu"));
			
			break;
		default:
			break;
		}
			
		}

		

    }

using UnityEngine;

/// <summary>
/// Fields are static, so values survive scene loads and are shared by every instance of this
/// component.
/// </summary>
public class Constants : MonoBehaviour {

	public static bool pass;
	public static bool shoot;
	public static bool left;
	public static bool right;
	public static bool leftORright;
	public static string player;
	public static string oponent;
	//parking stars for each leve and bullets
	public static int[] starsPerLevel=new int[28];
	/// <summary>
	/// Only 12 entries, so valid level indices run 0 to 11.
	/// </summary>
	public static int[] bulletsPerLevel = {2,3,2,5,4,6,8,6,12,20,7,9};

	// to know if the parking is su...d or not
	public static bool isParkingComplete = false;
	//to know if game is over Done / Failed
	public static bool isGameOver = false;

	public static bool isCameraAnimation = true;//to know if camera animation should be playing 
	public static int bulletsLeft = 0; // bullets left at stage
	public static int gameOverReason = 0; // negative mening failed positive means done
	//selected indivitual level
	public static int selectedLevel = 0;
	public static int totalParkings = 0;

	public static int totalTargets =0;

	public static int Score=0;

	public static float Zoomingvalue=0f;
	public static float GameStartTime=15;
	public static int scenetoload=0; //flag for the scene to load
	public static int[] healthStatus = new int[4]{3,4,6,7};

	public static bool shootOnTarget=false;
	public static bool permisionToGetCar=false;
	public static bool isGamePause=false;


	public static string AdmobInterstitialKey="ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
	public static string AdmobBannerKey ="";

	/// <summary>
	/// oTeams lists pTeams in reverse, so the same index never pairs a team with itself: index 0
	/// gives Chelsea against R Madrid.
	/// </summary>
	public static string[] pTeams = { "Chelsea","Barcelona", "B Munich", "Liverpool", "Man U", "R Madrid"};
	public static string[] oTeams = {"R Madrid", "Man U", "Liverpool", "B Munich", "Barcelona","Chelsea"};


	// Use this for initialization
	void Start () {
		   
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/*
 * Drives an animal-and-level selection menu built with Unity's immediate-mode GUI. Start loads
 * button textures from Resources into the inspector-assigned styles, sizes the layout rectangles
 * and marks level 1 as unlocked for each animal in PlayerPrefs. OnGUI then draws either the play
 * button or the level grid, depending on levelshow. The grid passes each of its six cells through
 * createLevelItem, which uses the static currentanimal string to choose a per-animal method. That
 * method reads the lock flag and score from PlayerPrefs, draws stars or a lock, and loads the
 * scene whose build index equals the level number when the cell is clicked. All positions are
 * written in an 800x480 reference layout and scaled to the real screen by GetWidth and GetHeight.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class slectionscript : MonoBehaviour {
	public  GUIStyle NextButtonStyle;
	public  GUIStyle BackButtonStyle;
	Animalselection currentSelectedAnimal = Animalselection.elephant;
	public  GUIStyle playStyle;
	public  GUIStyle backStyle;
	/// <summary>
	/// Start recomputes this rectangle, along with backPos and levelFramePos, from the screen size
	/// at that moment, replacing any value set in the inspector. Nothing in the shown code rescales
	/// them afterwards.
	/// </summary>
	public  Rect playPos;
	/// <summary>
	/// Chooses what OnGUI draws: false shows the play button, true shows the level grid. The play
	/// button sets it and the back button clears it.
	/// </summary>
	public bool levelshow;
	public bool Isdialog;
	 public  bool ISnext = true;
	 public  bool ISdouble = true;
public  bool ISback;
public 	Texture2D dialogframe;
public GUIStyle yes;
public 	GUIStyle no;
public 	AudioClip Idlesound;
public 	AudioClip elephantsound;
public 	AudioClip wolfsound;
public 	AudioClip loindsound;
	public GUIStyle level1Texture;
	public GUIStyle level2Texture;
	public GUIStyle level3Texture;
	public GUIStyle level4Texture;
	public GUIStyle level5Texture;
	public GUIStyle level6Texture;
	public Texture LevelLockedTexture;
	public Texture LoadingLevelTexture;
	private float w = Screen.width;
	private float h = Screen.height;
	/// <summary>
	/// Static, so it is shared by every instance. Start overwrites it with "loin", and
	/// createLevelItem compares it against exact, case-sensitive strings to pick which animal's
	/// lock keys are read.
	/// </summary>
	public static string currentanimal;
	public 	GUIStyle labels;
	public 	Rect levelFramePos;
	public 	Rect backPos;
	/// <summary>
	/// Set when an unlocked level cell is clicked. From then on, each MapMenu pass draws the
	/// loading texture and starts Load.
	/// </summary>
	private bool isLoadingLevel = false;
	public  GUIStyle buttonStyle;
	public 	Texture StarTexture;
	public Texture2D levelFrame;
	public Texture StarActiveTexture;
	
	
	/// <summary>
	/// Must run before the first OnGUI pass, because showGUI and MapMenu rely on the textures and
	/// rectangles assigned here.
	/// </summary>
	public void Start () {
	
		currentanimal = "loin";
		ISback=false;
		playStyle.normal.background = (Texture2D)Resources.Load("MainMenu/Start-off");
		playStyle.hover.background  = (Texture2D)Resources.Load("MainMenu/Start-on");
		playStyle.active.background = (Texture2D)Resources.Load("MainMenu/Start-on");
			
	
		backStyle.normal.background = (Texture2D)Resources.Load("back");
		backStyle.hover.background = (Texture2D)Resources.Load("back-on");
		backStyle.active.background = (Texture2D)Resources.Load("back-on");
		
		// Reference coordinates: on a 1600x960 screen, GetWidth(330) gives 660 and GetHeight(400)
		// gives 800, which places the play button in the same relative spot.
		playPos = new Rect(GetWidth(330),GetHeight(400),GetWidth(250),GetHeight(65)); 
		backPos = new Rect(GetWidth(10),GetHeight(438),GetWidth(104),GetHeight(40)); 
		dialogframe=(Texture2D)Resources.Load("dialog_frame");
			
        yes.normal.background = (Texture2D)Resources.Load("yes");
		yes.hover.background =  (Texture2D)Resources.Load("yes");
		yes.active.background = (Texture2D)Resources.Load("yes");
		
		no.normal.background = (Texture2D)Resources.Load("no");
		no.hover.background = (Texture2D)Resources.Load("no");
		no.active.background = (Texture2D)Resources.Load("no");
		
		//level 1
		level1Texture.normal.background=(Texture2D)Resources.Load("LevelsMenu/Level 1");
		level1Texture.hover.background=(Texture2D)Resources.Load("LevelsMenu/Level 1");
		level1Texture.active.background=(Texture2D)Resources.Load("LevelsMenu/Level 1");

		//level 2
		level2Texture.normal.background = (Texture2D)Resources.Load("LevelsMenu/Level 2");
		level2Texture.hover.background = (Texture2D)Resources.Load("LevelsMenu/Level 2");
		level2Texture.active.background = (Texture2D)Resources.Load("LevelsMenu/Level 2");
		
		//level 3	
		level3Texture.normal.background = (Texture2D)Resources.Load("LevelsMenu/Level 3");
		level3Texture.hover.background = (Texture2D)Resources.Load("LevelsMenu/Level 3");
		level3Texture.active.background = (Texture2D)Resources.Load("LevelsMenu/Level 3");
		
		//level 4	
		level4Texture.normal.background = (Texture2D)Resources.Load("LevelsMenu/Level 4");
		level4Texture.hover.background = (Texture2D)Resources.Load("LevelsMenu/Level 4");
		level4Texture.active.background = (Texture2D)Resources.Load("LevelsMenu/Level 4");
		
		//level 5
		level5Texture.normal.background = (Texture2D)Resources.Load("LevelsMenu/Level 5");
		level5Texture.hover.background = (Texture2D)Resources.Load("LevelsMenu/Level 5");
		level5Texture.active.background = (Texture2D)Resources.Load("LevelsMenu/Level 5");
		
		//level 6
		level6Texture.normal.background = (Texture2D)Resources.Load("LevelsMenu/Level 6");
		level6Texture.hover.background = (Texture2D)Resources.Load("LevelsMenu/Level 6");
		level6Texture.active.background = (Texture2D)Resources.Load("LevelsMenu/Level 6");
		
		LoadingLevelTexture = (Texture)Resources.Load("loading");
		levelFrame = (Texture2D)Resources.Load("LevelsMenu/level screen");
		LevelLockedTexture = (Texture)Resources.Load("LevelsMenu/lock");
		levelFramePos = new Rect(GetWidth(80),GetHeight(40),GetWidth(670),GetHeight(400)); 
		
		
		// The rectangles above were already computed from the screen size before this call. w and
		// h are read again afterwards.
		Screen.orientation = ScreenOrientation.LandscapeLeft;
		StarTexture = (Texture)Resources.Load("off-stars");
		
		w = Screen.width;
		h = Screen.height;
		
		//unlock the first level of every animal.
	 	PlayerPrefs.SetInt("ElephantLockedLevel1",1);
		PlayerPrefs.SetInt("StagLockedLevel1",1);
		PlayerPrefs.SetInt("LoinLockedLevel1",1);
		PlayerPrefs.SetInt("WolfLockedLevel1",1);
		PlayerPrefs.Save();
			
		}
		
		public void Update()
		{
		
			
			// On Android the hardware back key is reported as Escape, so back also leads to the
			// live_manue scene.
			if(Input.GetKeyDown(KeyCode.Escape)){
			  	Application.LoadLevel("live_manue");
			}
			
			
		}




		/// <summary>
		/// Unity may call this several times per frame, for layout and repaint events. GUI.Button
		/// reports a click only on the event that carries it, so state changes happen once per
		/// click.
		/// </summary>
		public void OnGUI () 
		{
			
			if(levelshow)
				MapMenu();
			else
				showGUI();
			
		}
		
		public void showGUI () 
		{      
			if(GUI.Button(playPos,"",playStyle))
				{
					levelshow=true;
					// Logs the selected animal to the console. It does not affect which levels are
					// shown.
					print("crntanimal--"+currentanimal);
				}
					
		}
		
		public void MapMenu()
		{
			
			GUI.DrawTexture(levelFramePos, levelFrame);
			// Returning to the play screen only clears levelshow. isLoadingLevel and currentanimal
			// keep their values.
			if(GUI.Button(backPos,"",backStyle))
				levelshow=false;
			if(isLoadingLevel)
			{
				// Drawn in the lower-right area of the reference layout, at x 600 and y 410 out of
				// 800x480.
				GUI.DrawTexture(new Rect(GetWidth(600),GetHeight(410),GetWidth(150),GetHeight(33)),LoadingLevelTexture);
				StartCoroutine(Load());
			}
			
				// The grid is three columns at reference x 200, 350 and 500, and two rows at y 170
				// and 280. Each cell is 110 by 100. Levels 1 to 3 fill the top row and 4 to 6 the
				// bottom row.
				createLevelItem(1,GetWidth(200),GetHeight(170),GetWidth(110),GetHeight(100),level1Texture);
				createLevelItem(2,GetWidth(350),GetHeight(170),GetWidth(110),GetHeight(100),level2Texture);
				createLevelItem(3,GetWidth(500),GetHeight(170),GetWidth(110),GetHeight(100),level3Texture);
				createLevelItem(4,GetWidth(200),GetHeight(280),GetWidth(110),GetHeight(100),level4Texture);
				createLevelItem(5,GetWidth(350),GetHeight(280),GetWidth(110),GetHeight(100),level5Texture);
				createLevelItem(6,GetWidth(500),GetHeight(280),GetWidth(110),GetHeight(100),level6Texture);
			
			
		}
		
		
		public void createLevelItem(int level,float x,float y,float w,float h,GUIStyle levelTexture)
		{
			
			 // The checks are separate ifs, but since the strings differ at most one can match. If
			 // currentanimal matches none of them, the cell draws nothing at all.
			 if (currentanimal == "elephant")
					 elephantlevel(level,x,y,w,h,levelTexture);
			 if (currentanimal == "Stag")
					 staglevel(level,x,y,w,h,levelTexture);
			 if (currentanimal == "loin")
					 Loinlevel(level,x,y,w,h,levelTexture);
			 if (currentanimal == "wolf")
					 wolflevel(level,x,y,w,h,levelTexture);
		}
		
		public void elephantlevel(int level,float x,float y,float w,float h,GUIStyle levelTexture)
		{
			 // The score key holds only the level number, so the four animal methods all read the
			 // same score for a given level. A missing key gives PlayerPrefs' default of 0, which
			 // shows no stars.
			 var level_score = PlayerPrefs.GetInt("level"+level);
			 bool level_locked;
			 
			// A missing key also reads as 0, so any level whose flag was never set is treated as
			// locked.
			if(PlayerPrefs.GetInt("ElephantLockedLevel"+level) == 0)
				level_locked = true;
			else
				level_locked = false;
				
		
			// GUI.Button is evaluated first, so the cell is drawn even when the level is locked.
			// The lock check then discards the click, and locked cells do nothing when pressed.
			if(GUI.Button(new Rect(x,y,w,h),"",levelTexture) && !level_locked)
			{
				isLoadingLevel = true;
				// The level number is used directly as the build index, so levels 1 to 6 must sit
				// at those indices in the build settings. The animal name is then written under
				// the animaltyoe key.
				Application.LoadLevel(level);
				PlayerPrefs.SetString("animaltyoe", "elephant");
			}
			
		
			if(!level_locked)
			{
				// Score tiers: 50 or more gives three active stars, 30 to 49 gives two, 10 to 29
				// gives one, and below 10, including negative scores, gives none. For example, a
				// score of 35 passes only the second test and draws active, active, inactive.
				if(level_score>=50)
					{
						// The three 30x30 stars sit at reference offsets 3, 33 and 63 from the
						// cell's left edge, 150 units below its top. That is below the 100-unit
						// cell height.
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
					}
					if(level_score>=30 && level_score<50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score>=10 && level_score<30)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score<10)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					}
					if(level_locked)
	 				{
	 					// buttonStyle's normal background is replaced with the lock texture on
	 					// every pass. Any other use of buttonStyle therefore shows the lock too.
	 					buttonStyle.normal.background = (Texture2D)LevelLockedTexture;
	 					// The lock is drawn as a 50x65 button inside the cell at reference offset
	 					// 70,35. Its click branch is empty, so pressing it has no effect.
	 					if(GUI.Button(new Rect(x+GetWidth(70),y+GetHeight(35),GetWidth(50),GetHeight(65)),"",buttonStyle))
						{
						}
					} 
			
		}
		
		public void staglevel(int level,float x,float y,float w,float h,GUIStyle levelTexture)
		{
			 // Identical to elephantlevel except that it reads the StagLockedLevel keys and stores
			 // "stag".
			 var level_score = PlayerPrefs.GetInt("level"+level);
			 bool level_locked;
			 
			if(PlayerPrefs.GetInt("StagLockedLevel"+level) == 0)
				level_locked = true;
			else
				level_locked = false;
				
		
			if(GUI.Button(new Rect(x,y,w,h),"",levelTexture) && !level_locked)
			{
				isLoadingLevel = true;
				Application.LoadLevel(level);
				PlayerPrefs.SetString("animaltyoe", "stag");
			}
			
		
			if(!level_locked)
			{
				if(level_score>=50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
					}
					if(level_score>=30 && level_score<50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score>=10 && level_score<30)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score<10)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
			}
					// Checked after the star block, so a locked level shows only the lock and an
					// unlocked one shows only stars.
					if(level_locked == true)
	 				{
	 					buttonStyle.normal.background = (Texture2D)LevelLockedTexture;
	 					if(GUI.Button(new Rect(x+GetWidth(70),y+GetHeight(35),GetWidth(50),GetHeight(65)),"",buttonStyle))
						{
						
						}
					} 
					
		}
		/// <summary>
		/// Same flow as elephantlevel, using the LoinLockedLevel keys and storing "loin". This is
		/// the variant that Start's default currentanimal selects.
		/// </summary>
		public void Loinlevel(int level,float x,float y,float w,float h,GUIStyle levelTexture)
		{
			 var level_score = PlayerPrefs.GetInt("level"+level);
			 bool level_locked;
			 
			if(PlayerPrefs.GetInt("LoinLockedLevel"+level) == 0)
				level_locked = true;
			else
				level_locked = false;
				
		
			if(GUI.Button(new Rect(x,y,w,h),"",levelTexture) && !level_locked)
			{
				isLoadingLevel = true;
				Application.LoadLevel(level);
				PlayerPrefs.SetString("animaltyoe", "loin");
			}
			
		
			if(!level_locked)
			{
				if(level_score>=50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
					}
					if(level_score>=30 && level_score<50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score>=10 && level_score<30)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score<10)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
			}
					if(level_locked == true)
	 				{
	 					buttonStyle.normal.background = (Texture2D)LevelLockedTexture;
	 					if(GUI.Button(new Rect(x+GetWidth(70),y+GetHeight(35),GetWidth(50),GetHeight(65)),"",buttonStyle))
						{
						
						}
					} 
					
		}
		/// <summary>
		/// Same flow as elephantlevel, using the WolfLockedLevel keys and storing "wolf".
		/// </summary>
		public void wolflevel(int level,float x,float y,float w,float h,GUIStyle levelTexture)
		{
			 var level_score = PlayerPrefs.GetInt("level"+level);
			 bool level_locked;
			 
			if(PlayerPrefs.GetInt("WolfLockedLevel"+level) == 0)
				level_locked = true;
			else
				level_locked = false;
				
		
			if(GUI.Button(new Rect(x,y,w,h),"",levelTexture) && !level_locked)
			{
				isLoadingLevel = true;
				Application.LoadLevel(level);
				PlayerPrefs.SetString("animaltyoe", "wolf");
			}
			
		 
			if(!level_locked)
			{
				if(level_score>=50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
					}
					if(level_score>=30 && level_score<50)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score>=10 && level_score<30)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarActiveTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
					if(level_score<10)
					{
						GUI.DrawTexture(new Rect(x+GetWidth(3),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(33),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
						GUI.DrawTexture(new Rect(x+GetWidth(63),y+GetHeight(150),GetWidth(30),GetHeight(30)),StarTexture);
					}
			}
					if(level_locked == true)
	 				{
	 					buttonStyle.normal.background = (Texture2D)LevelLockedTexture;
	 					if(GUI.Button(new Rect(x+GetWidth(70),y+GetHeight(35),GetWidth(50),GetHeight(65)),"",buttonStyle))
						{
						}
					} 
	}
	
	/// <summary>
	/// Maps a height given in the 480-unit reference layout to screen pixels. value*100/480 gives a
	/// percentage, which is then applied to Screen.height. For example, value 240 on a 720-pixel
	/// screen gives 50 percent, so the result is 360.
	/// </summary>
	public int GetHeight(float value)
	{
		float percentage_val = (value*100)/480;
		// Screen.height is read on each call, so the result follows the current screen size. The
		// float is turned into an int by UnityBuiltins.parseInt.
		return UnityScript.Lang.UnityBuiltins.parseInt(Screen.height*percentage_val/100);
	}


	/// <summary>
	/// Same scaling as GetHeight, but against an 800-unit reference width. For example, value 400
	/// on a 1280-pixel-wide screen gives 50 percent, so the result is 640.
	/// </summary>
	public int GetWidth(float value)
	{
		float percentage_val = (value*100)/800;
		return UnityScript.Lang.UnityBuiltins.parseInt(Screen.width*percentage_val/100);
	}
	
	
	 /// <summary>
	 /// Started from MapMenu while isLoadingLevel is set. It sets the handheld activity indicator
	 /// style to Large, then yields a zero-second wait, which resumes on a later frame and ends.
	 /// </summary>
	 public IEnumerator Load()
		{
			Handheld.SetActivityIndicatorStyle(AndroidActivityIndicatorStyle.Large);
			yield return new WaitForSeconds(0);
			
			
		}
	 
	/// <summary>
	/// Sets currentSelectedAnimal, which the shown code never reads; the screen goes by the
	/// currentanimal string instead.
	/// </summary>
	public void Main () {
		currentSelectedAnimal = Animalselection.loin;
		}
	

}

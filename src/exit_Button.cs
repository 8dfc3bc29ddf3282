/*
 * Shows a quit prompt after Escape or Left Arrow: Update sets a flag, and OnGUI then draws a box
 * whose left button quits and right button dismisses it.
 */
using UnityEngine;
using Vuforia;

public class exit_Button : MonoBehaviour
{

	private bool back_bool;
	public GUIStyle style;
	public GUIStyle style1;
	public GUIStyle style2;
	public float screen_w;
	public float screen_h;
	public int x;
	public int y;
	public int w;
	public int h;
	// Use this for initialization
	private void Start()
	{
		back_bool = false;
		
		// The screen size is read once here, so later resolution changes don't rescale the panel.
		this.screen_w = (float)Screen.width;
		this.screen_h = (float)Screen.height;

		
	}

	// Update is called once per frame
	void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.LeftArrow))
		{
			print("Bhaiya Ji...");
			back_bool = true;
		}
			
	}

	private void OnGUI()
	{
		if (back_bool == true)
		{
			// Layout assumes a 480x320 reference screen scaled per axis; on 960x640 the box starts
			// at (120,140).
			GUI.Box(new Rect(60 * (screen_w / 480), 70 * (screen_h / 320), 353 * (screen_w / 480), 200 * (screen_h / 320)), string.Empty, style);
			if (GUI.Button(new Rect(67 * (screen_w / 480), 214 * (screen_h / 320), 87 * (screen_w / 480), 50 * (screen_h / 320)), string.Empty, style1))
			{
				Application.Quit();
			}
			
			if (GUI.Button(new Rect(320 * (screen_w / 480), 214 * (screen_h / 320), 87 * (screen_w / 480), 50 * (screen_h / 320)), string.Empty, style2))
			{
				// Clearing the flag hides the panel from the next OnGUI pass.
				back_bool = false;
			}
		}
	}
}

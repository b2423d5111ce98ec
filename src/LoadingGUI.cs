/*
 * Draws a background texture over the screen while a level loads, scaling GUI drawing from a 653
 * by 408 layout to the real screen size.
 */
using UnityEngine;

public class LoadingGUI : MonoBehaviour {

	public Texture2D backgroundTexture;
	private float native_width = 653.0f;
	private float native_height = 408.0f;

	void Start () {
		
	}
	
	void Update () {
			
	}
	void OnGUI()
	{
		scalingFix();
		       
        if (Application.isLoadingLevel)
            GUI.DrawTexture(new Rect(0,0,native_width, native_height), backgroundTexture);
	}
	
	void scalingFix()
	{
	    //calculate the scale on each axis
	    float scaleW = (Screen.width / native_width);
	    float scaleH = (Screen.height / native_height);
	    
	    // Width and height scale separately, e.g. 1306x408 gives 2x1, stretching rather than
	    // letterboxing.
	    GUI.matrix = Matrix4x4.TRS(new Vector3(0, 0, 0), Quaternion.identity, new Vector3(scaleW, scaleH, 1.0f));
	}
}

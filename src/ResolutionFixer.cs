/*
 * Adjusts this object's scale and position once, at Start, so its layout fits the current screen
 * aspect instead of the configured working aspect. Four flags pick which adjustments run, in order
 * X, Y, rotated X, rotated Y, and each later block reads the position left by earlier ones.
 */
using UnityEngine;

[System.Serializable]
public partial class ResolutionFixer:MonoBehaviour{
	public Transform MainCamera;
	public Camera MCamera;
	public float WorkingXorRatio, WorkingYorRatio;
	public bool ChangeX, ChangeY, ChangeXRotated, ChangeYRotated;
	public float HeightStore, WidthStore, ratiox, ratioy, xdistance, newxdistance;
	
	public void  Start (){

		HeightStore = Screen.height;
		WidthStore = Screen.width;
		
		// ratiox/ratioy is screen aspect over working aspect; a 4:3 working ratio on 1600x900
		// gives 4800/3600, about 1.33.
		ratiox= Screen.width * WorkingYorRatio;
		ratioy= Screen.height * WorkingXorRatio;
		float xScale;
		float xPosition;
		float yPosition;
		
		if(ChangeX)
		{
			xScale = this.transform.localScale.x*ratiox/ratioy;
			Vector3 tempScale = this.transform.localScale;
			tempScale.x=xScale;
			this.transform.localScale = tempScale;
			
			xdistance= this.transform.position.x-MainCamera.position.x;
			newxdistance = xdistance*(ratiox/ratioy);
			
			// Scales the offset from the camera by the ratio, then adds a further quarter of the
			// ratio.
			xPosition= this.transform.position.x+(newxdistance-xdistance+ratiox/ratioy/4);
			Vector3 tempxpos = this.transform.position;
			tempxpos.x=xPosition;
			this.transform.position = tempxpos;
		}
		
		if(ChangeY)
		{
			// Shifts by how far orthographicSize differs from 5.
			yPosition= MainCamera.position.y+(MCamera.orthographicSize-5);
			Vector3 tempypos = this.transform.position;
			tempypos.y = yPosition;
			this.transform.position = tempypos;   // position for camera
		}
		
		if (ChangeXRotated)
		{
			xdistance= this.transform.position.x-MainCamera.position.x;
			newxdistance = xdistance*(ratiox/ratioy);
			
			xPosition= this.transform.position.x+(newxdistance-xdistance);
			Vector3 tempxpos = this.transform.position;
			tempxpos.x=xPosition;
			this.transform.position = tempxpos;
		}
		
		if (ChangeYRotated)
		{
			// Reuses the x-named fields for the vertical offset, scaled by the inverse ratio.
			xdistance= this.transform.position.y-MainCamera.position.y;
			newxdistance = xdistance*(ratioy/ratiox);
			
			yPosition= this.transform.position.y+(newxdistance-xdistance);
			Vector3 tempypos = this.transform.position;
			tempypos.y=yPosition;
			this.transform.position = tempypos;
		}
	}
}

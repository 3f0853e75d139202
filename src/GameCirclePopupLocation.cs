/*
 * Six popup screen positions: left, centre and right, along the bottom and the top edges.
 */
using Prime31;
using UnityEngine;


public enum GameCirclePopupLocation
{
	BOTTOM_LEFT,
	BOTTOM_CENTER,
	BOTTOM_RIGHT,
	
	TOP_LEFT,
	TOP_CENTER,
	TOP_RIGHT
}

/// <summary>
/// Six hex directions, listed counterclockwise from NW, numbered 0 to 5.
/// </summary>
public enum HexDirection {
	NW, W, SW, SE, E, NE
}

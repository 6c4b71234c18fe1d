// Stands in for ASCOM's GuideDirections enum (numbered as in the public ASCOM API).
public enum GuideDirections
{
    guideNorth = 0,
    guideSouth = 1,
    guideEast = 2,
    guideWest = 3
}

namespace SyriRex
{
    // The controls' enumerations that the project's code uses, with the
    // members it names.

    public enum eDlbMove
    {
        eDlbMoveFirst = 0
    }

    public enum eGrdMove
    {
    }

    public enum eGridAttribs
    {
    }

    public enum eRowTypes
    {
    }
}

/*
 * Declares two empty structs, Segment and Type, in the Profile namespace.
 */
namespace Profile
{
    internal struct Segment { }

    internal struct Type { }
}

// Stand-in for the game's own code.
using System.Collections.Generic;

namespace Verse;

public record IntVec3(int x, int z)
{
    public static IntVec3 operator -(IntVec3 a, IntVec3 b) => new(a.x - b.x, a.z - b.z);
    public Building GetEdifice(Map map) => map.GetValueOrDefault(this);
}

public record Rot4(IntVec3 FacingCell);

public class Map : Dictionary<IntVec3, Building>;

public record Thing(BuildableDef def);

public record Building(BuildableDef def) : Thing(def);

public record BuildableDef(GraphicData graphicData);

public record GraphicData(LinkFlags linkFlags);

public enum LinkFlags { None, Rock, Wall }

public record AcceptanceReport(string Reason)
{
    public static AcceptanceReport WasAccepted => new((string)null);
    public static implicit operator AcceptanceReport(string reason) => new(reason);
}

public static class Translator
{
    /// <summary>
    /// Returns the key unchanged in this stub, unlike RimWorld, which looks it up in the active
    /// language.
    /// </summary>
    public static string Translate(this string key) => key;
}

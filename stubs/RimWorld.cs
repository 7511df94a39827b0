// Stand-in for the game's own code.
using Verse;

namespace RimWorld;

public abstract class PlaceWorker
{
    public abstract AcceptanceReport AllowsPlacing(BuildableDef checkingDef, IntVec3 loc, Rot4 rot, Map map, Thing thingToIgnore = null);
}

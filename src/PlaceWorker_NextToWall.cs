/*
 * Accepts a placement only when the cell behind it holds an edifice whose graphic links as wall or
 * rock.
 */
using RimWorld;
using Verse;

namespace Honey_Badger;

public class PlaceWorker_NextToWall : PlaceWorker
{
    public override AcceptanceReport AllowsPlacing(BuildableDef checkingDef, IntVec3 loc, Rot4 rot, Map map, Thing thingToIgnore = null)
    {
        // Behind means opposite the facing direction, so a north-facing placement checks the cell
        // one step south.
        IntVec3 supportCell = loc - rot.FacingCell;
        Building edifice = supportCell.GetEdifice(map);
        if (edifice == null)
        {
            return "MessagePlacementAgainstSupport".Translate();
        }
        if (edifice.def == null || edifice.def.graphicData == null)
        {
            return "MessagePlacementAgainstSupport".Translate();
        }
        // Either flag suffices, and every rejection returns the same message.
        if ((edifice.def.graphicData.linkFlags & (LinkFlags.Wall | LinkFlags.Rock)) == LinkFlags.None)
        {
            return "MessagePlacementAgainstSupport".Translate();
        }
        return AcceptanceReport.WasAccepted;
    }
}

/*
 * Receives item-use messages; as an IEventSystemHandler it can be reached through ExecuteEvents.
 */
using ST.Items.Entities;
using UnityEngine.EventSystems;

namespace ST.Items.Domain;

public interface IUseItemMessage : IEventSystemHandler
{
    void UseItemTarget(IUsableItem item);
}

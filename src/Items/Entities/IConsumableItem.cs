/*
 * A kind of usable item with no added members; the example's Potion implements it.
 */
namespace ST.Items.Entities;

public interface IConsumableItem : IUsableItem
{
}

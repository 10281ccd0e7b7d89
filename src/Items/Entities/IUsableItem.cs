/*
 * Empty marker type through which message handlers receive items.
 */
namespace ST.Items.Entities;

public interface IUsableItem
{
}

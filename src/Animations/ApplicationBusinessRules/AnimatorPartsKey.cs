/*
 * Names animator slots in an animation container; ItemUse is its only value.
 */
namespace ST.Animations.ApplicationBusinessRules;

public enum AnimatorPartsKey
{
    ItemUse
}

// Stand-in for Unity's event system: only what this project calls.
namespace UnityEngine.EventSystems;

public interface IEventSystemHandler
{
}

public class EventSystem
{
    public static EventSystem current;
}

public class BaseEventData
{
    public BaseEventData(EventSystem eventSystem)
    {
    }
}

public static class ExecuteEvents
{
    public delegate void EventFunction<T>(T handler, BaseEventData eventData);

    public static void ExecuteHierarchy<T>(GameObject root, BaseEventData eventData, EventFunction<T> function)
    {
        for (GameObject target = root; target != null; target = target.parent)
        {
            T handler = target.GetComponent<T>();
            if (handler != null)
            {
                // Only the first matching component is called; Unity calls all of them on that
                // object.
                function(handler, eventData);
                return;
            }
        }
    }
}

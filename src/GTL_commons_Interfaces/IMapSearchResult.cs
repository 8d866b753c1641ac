/*
 * One map search hit with a name, address text, a country and a Point location, each settable,
 * plus event dispatching from IEventDispatcher.
 */
using System;

 using System.Windows;
 
namespace GTL_commons_Interfaces
{
    public interface IMapSearchResult : IEventDispatcher
    {
        String/*CommonTypes.String*/ getName();
        void setName(String/*CommonTypes.String*/ name);

        String/*CommonTypes.String*/ getAddress();
        void setAddress(String/*CommonTypes.String*/ address);

        String/*CommonTypes.String*/ getCountry();
        void setCountry(String/*CommonTypes.String*/ country);

        Point getLocation();
        void setLocation(Point location);
    }
}

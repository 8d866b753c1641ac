/*
 * Contract for a view that has a frame rectangle, a string tag and child views, renders to a
 * double result, and answers picks over a rectangle with IPickResult lists. Through
 * IEventDispatcher it also has cleanup and dispatches IPortableEvent objects to All handlers.
 * asFocusable gives access to its IFocusable side.
 */
using System;
using System.Collections.Generic;

using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface IBaseView : IEventDispatcher
    {
        Boolean getShouldRetainBuffers();
        void setShouldRetainBuffers(Boolean shouldRetainBuffers);

        Rect getFrame();
        void setFrame(Rect frame);

        String/*CommonTypes.String*/ getTag();
        void setTag(String/*CommonTypes.String*/ tag);

        double/*CommonTypes.Float64*/ render();

        void invalidateFrameBufferForDuration(double/*CommonTypes.Float64*/ duration);

        void setShouldClearDisplayListBeforeUpdate(Boolean/*CommonTypes.Boolean*/ shouldClear);

        List<IPickResult>/*CommonTypes.BaseArraySet*/ getPickResultsInAperture(Rect aperture, Boolean/*CommonTypes.Boolean*/ shouldUpdateSelections);

        void addSubview(IBaseView view);
        List<IBaseView>/*CommonTypes.BaseArraySet*/ getSubviews();

        Boolean/*CommonTypes.Boolean*/ canHandleGestureDirection(GestureDirectionType direction);

        IFocusable asFocusable();
    }
}

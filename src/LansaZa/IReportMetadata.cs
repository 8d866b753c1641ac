/*
 * Descriptive data of a report: creation and modification details, names, description, GUID,
 * keywords, location, resource id, type, strings for print, regeneration, sharing and thumbnail,
 * and the list of cached manifests.
 */
using GTL_commons_Interfaces;
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReportMetadata : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        List<IReportManifest> cachedReports {get; set;}
        string created {get; set;}
        string createdBy {get; set;}
        string description {get; set;}
        string displayName {get; set;}
        string GUID {get; set;}
        List<String> keywords {get; set;}
        /// <summary>
        /// The modification time is held twice: lastModified as a string and lastModifiedDatetime
        /// as a Double.
        /// </summary>
        string lastModified {get; set;}
        Double lastModifiedDatetime { get; set; }
        String location {get; set;}
        String modifiedBy {get; set;}
        String printReport {get; set;}
        String regenerateDocument {get; set;}
        String regeneratePackage {get; set;}
        String resourceId {get; set;}
        String shareURL {get; set;}
        String shortName {get; set;}
        String thumbnail {get; set;}
        String type {get; set;}
        void initialize();
        /// <summary>
        /// Takes a portable event, so it has the shape of an event handler.
        /// </summary>
        void lastModifiedUpdated(IPortableEvent pEvent);
        String toString();
    }
}

using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace LansaZa
{
    /**
     * Thumbnail Manager helps manage the interactions associated with visualizing the persistently stored content and injecting the
     * resulting content into the local cache for use by other facilities within the library.
     */
    public interface IThumbnailManager : ISubserviceManager
    {
        /**
         * Retrieve the preview thumbnail, typically a low resolution series of images that allow visualizing a documents content
         * without requiring high network or memory usage.
         * 
         * @param IBaseReport The report to use as a source for the thumbnail.
         * @return IVoucher A voucher indicating when the task has been completed.
         */
        IVoucher getPreviewThumbnail(IBaseReport report);

        /**
         * Returns all of the files associated with the given report that contain sections.
         * 
         * @param IBaseReport report The report under consideration.
         * @return List<string> A list of files that contain sections associated with the report, sorted in ascending order.
         */
        List<string> getSectionThumbnails(IBaseReport report);

        /**
         * Retrieve a specific thumbnail that matches the name given.
         * 
         * @param IBaseReport The report to use as a source for the thumbnail.
         * @param sectionName A specific thumbnail to retrieve.
         * @param fallbackWithServerThumbnailOnSectionNameNotFound When false, requesting a section that doesn't exist within
         *   the report will throw an exception instead of falling back to a server version.
         * @return string A path to the thumbnail if it exist.
         */
        string getSectionThumbnail(IBaseReport report, string sectionName, bool fallbackWithServerThumbnailOnSectionNameNotFound);

        /**
         * Returns the local system path to the directory where the thumbnails are generated. This directory is only created
         * when a subscription to a document is carried out.
         * 
         * @param IBaseReport report
         * @return string The path to the generated thumbnails directory.
         */
        string getGeneratedThumbnailDirectoryPath(IBaseReport report);

        /**
         * Returns the local system path to the requested thumbnail. If no thumbnail exists on the system at that page,
         * then the server URL is returned instead.
         * 
         * @param IBaseReport requested report.
         * @param uint report section.
         * @return string Returns the path to either the local file or the thumbnail of the section.
         */
        string getGeneratedThumbnailPath(IBaseReport report, uint section);

        /**
         * Returns whether or not the requested report contains or will contain a preview thumbnail at the
         * given section.
         * 
         * @param IBaseReport The report to check if it has a thumbnail.
         * @param uint The section of the report to check.
         */
        bool hasPreviewForSection(IBaseReport report, uint section);

        /**
         * The message is to be generated when a thumbnaill is finished written to disk. Listeners will be able to 
         * detect when a thumbnail has been generated. This is helpful when updates either are received or an update is in flight and
         * a callbacks listener needs to be informed that a thumbnail is written to disk at which time it will be available for displaying
         * to a user.
         */
        void notifyThumbnailGenerated(IBaseReport report, uint section);

    }
}

/*
 * Full report: extends IBaseReport with a favorite flag and counter, manifest, download status,
 * display record, update characteristic, alertable items, duids, auxiliary data, a zombie flag and
 * a list of parent collection strings.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReport : IBaseReport, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        bool isFavorite { get; set; }

        /// <summary>
        /// The counter is a uint, so it cannot hold a negative value.
        /// </summary>
        uint favoritesCounter { get; set; }
            
        IReportManifest manifest { get; set; }

        IDownloadStatus downloadStatus { get; set; }

        IDisplayRecord displayRecord { get; set; }

        UpdateCharacteristic updateCharacteristic { get; set; }

        List<IAlertableElement> alertableItems { get; set; }
            
        List<IDuid> duids { get; set; }

        IReportAuxiliary auxiliary { get; set; }

        bool isZombie { get; set;}

        List<String> parentCollections { get; set; }
            
    }
}

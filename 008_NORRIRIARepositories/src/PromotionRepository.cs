/*
 * Handles Promotion records through the generic base repository and marks the "promotion" tracking
 * entry after every insert, update or removal. The overrides share one shape: call the base method
 * with the same arguments, call UpdateTracking("promotion"), then return the base result if there
 * is one. PromotionDetailRepository reports under the same tag.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using System.Collections.Generic;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;Promotion&gt;.
	/// </summary>
	public interface IPromotionRepository : IBaseRepository<Promotion>
	{
	}
	/// <summary>
	/// Promotion Repository
	/// </summary>    
	public class PromotionRepository : BaseRepository<Promotion>, IPromotionRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Notified with "promotion" once each write below has finished.
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// Promotion Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public PromotionRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "Promotions")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }


        /// <summary>
        /// Tracking is called after the base removal, so an exception from the base leaves tracking
        /// unchanged.
        /// </summary>
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            this._trackingRepo.UpdateTracking("promotion");
        }

        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            this._trackingRepo.UpdateTracking("promotion");
        }

        public override void RemoveBySQL(string @where = "")
        {
            base.RemoveBySQL(@where);
            this._trackingRepo.UpdateTracking("promotion");
        }

        public override Promotion Insert(Promotion entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }

        public override Promotion Update(Promotion entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }

        /// <summary>
        /// A batch insert of many promotions still produces exactly one tracking call.
        /// </summary>
        public override List<Promotion> Inserts(List<Promotion> entities)
        {
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }

        /// <summary>
        /// Batch updates likewise report once, after the base returns.
        /// </summary>
        public override List<Promotion> Updates(List<Promotion> entities)
        {
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }
    }
}

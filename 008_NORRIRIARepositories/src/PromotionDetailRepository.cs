/*
 * Adds promotion-change tracking on top of the generic base repository for PromotionDetail
 * records. Every overridden write runs the base version first and then calls
 * UpdateTracking("promotion"). PromotionRepository uses the same tag, so edits to details and to
 * promotions land on one tracking entry. A base call that throws ends the method before tracking
 * is touched.
 */
namespace NORRIRIA.Repositories
{
	using NORRIRIA.DB.Infrastructure;
	using NORRIRIA.Domain;
	using System.Collections.Generic;

	/// <summary>
	/// Adds nothing beyond IBaseRepository&lt;PromotionDetail&gt;.
	/// </summary>
	public interface IPromotionDetailRepository : IBaseRepository<PromotionDetail>
	{
	}
	/// <summary>
	/// PromotionDetail Repository
	/// </summary>    
	public class PromotionDetailRepository : BaseRepository<PromotionDetail>, IPromotionDetailRepository
    {
        /// <summary>
        /// Dbconnection
        /// </summary>
        private IConnectionFactory _connectionFactory;
        /// <summary>
        /// Receives "promotion" after each completed write.
        /// </summary>
        private ITrackingRepository _trackingRepo;

        /// <summary>
        /// PromotionDetail Repository Constructor
        /// </summary>
        /// <param name="connectionFactory">The Connection</param>
        /// <param name="trackingRepo"></param>
        public PromotionDetailRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "PromotionDetails")
        {
            this._connectionFactory = connectionFactory;
            this._trackingRepo = trackingRepo;
        }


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

        /// <summary>
        /// The where text, empty unless given, is forwarded untouched to the base removal.
        /// </summary>
        public override void RemoveBySQL(string @where = "")
        {
            base.RemoveBySQL(@where);
            this._trackingRepo.UpdateTracking("promotion");
        }

        public override PromotionDetail Insert(PromotionDetail entity)
        {
            var result = base.Insert(entity);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }

        /// <summary>
        /// Returns the base's updated entity after recording the change. newId and orgId are
        /// forwarded as received.
        /// </summary>
        public override PromotionDetail Update(PromotionDetail entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }

        /// <summary>
        /// Inserts the whole list and then makes one tracking call, not one per item.
        /// </summary>
        public override List<PromotionDetail> Inserts(List<PromotionDetail> entities)
        {
            var result = base.Inserts(entities);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }

        public override List<PromotionDetail> Updates(List<PromotionDetail> entities)
        {
            var result = base.Updates(entities);
            this._trackingRepo.UpdateTracking("promotion");
            return result;
        }
    }
}

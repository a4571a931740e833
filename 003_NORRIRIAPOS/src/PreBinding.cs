/*
 * Declares a Ninject module that maps each data-access interface to its concrete class, and the
 * connection factory as well. Every binding uses singleton scope, so a kernel that loads this
 * module creates each implementation once, on first request, and hands that same instance to every
 * later caller. The interfaces bound here are the ones _Di.initAllService requests one by one, so
 * a binding dropped from this list makes the matching Get call fail at startup.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Repositories;
using Ninject.Modules;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Ninject calls Load when the module is added to a kernel, for example through the kernel's
    /// constructor or Load method; creating the module alone registers nothing.
    /// </summary>
    public class PreBinding : NinjectModule
    {
        /// <summary>
        /// The order of the Bind calls does not matter. Ninject picks a binding by the requested
        /// interface when Get runs, not by position in this list. Binding one interface twice would
        /// make a plain Get throw because the binding is ambiguous, while GetAll would return both.
        /// </summary>
        public override void Load()
        {
            // The connection factory is a singleton like the repositories, so one instance serves
            // the whole process and is shared by every repository that asks the kernel for it.
            Bind<IConnectionFactory>().To<ConnectionFactory>().InSingletonScope();
            // Singleton scope means all callers on all threads share one instance. Any field a
            // repository sets during a call is seen by every other caller, so the repositories
            // must not keep per-call state.
            Bind<IConfigRepository>().To<ConfigRepository>().InSingletonScope();
            Bind<ILanguageRepository>().To<LanguageRepository>().InSingletonScope();
            Bind<ILanguageResourceRepository>().To<LanguageResourceRepository>().InSingletonScope();
            Bind<IStoreRepository>().To<StoreRepository>().InSingletonScope();
            Bind<IUserRepository>().To<UserRepository>().InSingletonScope();
            Bind<IUserRoleRepository>().To<UserRoleRepository>().InSingletonScope();
            Bind<IUserLogRepository>().To<UserLogRepository>().InSingletonScope();
            Bind<IUserActivityRepository>().To<UserActivityRepository>().InSingletonScope();
            Bind<IAreaRepository>().To<AreaRepository>().InSingletonScope();
            Bind<ITableRepository>().To<TableRepository>().InSingletonScope();
            Bind<IEmployeeRepository>().To<EmployeeRepository>().InSingletonScope();
            Bind<ICustomerRepository>().To<CustomerRepository>().InSingletonScope();
            Bind<ICustomerNoteRepository>().To<CustomerNoteRepository>().InSingletonScope();
            Bind<ICustomerDiscountRepository>().To<CustomerDiscountRepository>().InSingletonScope();
            Bind<ICustomerRewardRepository>().To<CustomerRewardRepository>().InSingletonScope();
            // Every Order* and OrderDelete* repository gets its own binding. Resolving one of them
            // does not bring in the others.
            Bind<IOrderRepository>().To<OrderRepository>().InSingletonScope();
            Bind<IOrderDetailRepository>().To<OrderDetailRepository>().InSingletonScope();
            Bind<IOrderPaymentRepository>().To<OrderPaymentRepository>().InSingletonScope();
            Bind<IOrderCombineRepository>().To<OrderCombineRepository>().InSingletonScope();
            Bind<IOrderHistoryRepository>().To<OrderHistoryRepository>().InSingletonScope();
            Bind<IOrderDetailNameRepository>().To<OrderDetailNameRepository>().InSingletonScope();
            Bind<IOrderDeleteRepository>().To<OrderDeleteRepository>().InSingletonScope();
            Bind<IOrderDeleteDetailRepository>().To<OrderDeleteDetailRepository>().InSingletonScope();
            Bind<IOrderDeletePaymentRepository>().To<OrderDeletePaymentRepository>().InSingletonScope();
            Bind<IOrderDeleteDetailNameRepository>().To<OrderDeleteDetailNameRepository>().InSingletonScope();
            Bind<IRefundRepository>().To<RefundRepository>().InSingletonScope();
            Bind<IRefundDetailRepository>().To<RefundDetailRepository>().InSingletonScope();
            Bind<IRefundPaymentRepository>().To<RefundPaymentRepository>().InSingletonScope();
            Bind<IGiftCardRepository>().To<GiftCardRepository>().InSingletonScope();
            Bind<IGiftCardHistoryRepository>().To<GiftCardHistoryRepository>().InSingletonScope();
            // The name here must match the interface exactly, spelling included, because Ninject
            // looks bindings up by type.
            Bind<IPAXBathRequestRepository>().To<PAXBathRequestRepository>().InSingletonScope();
            Bind<IPaymentMethodRepository>().To<PaymentMethodRepository>().InSingletonScope();
            Bind<IProductGroupRepository>().To<ProductGroupRepository>().InSingletonScope();
            Bind<IProductRepository>().To<ProductRepository>().InSingletonScope();
            Bind<IProductPriceRepository>().To<ProductPriceRepository>().InSingletonScope();
            Bind<IProductNameRepository>().To<ProductNameRepository>().InSingletonScope();
            Bind<IProductOrderGroupRepository>().To<ProductOrderGroupRepository>().InSingletonScope();
            Bind<IProductInventoryRepository>().To<ProductInventoryRepository>().InSingletonScope();
            Bind<IModifierRepository>().To<ModifierRepository>().InSingletonScope();
            Bind<IPromotionRepository>().To<PromotionRepository>().InSingletonScope();
            Bind<IPromotionDetailRepository>().To<PromotionDetailRepository>().InSingletonScope();
            Bind<IRoleRepository>().To<RoleRepository>().InSingletonScope();
            Bind<IRoleDetailRepository>().To<RoleDetailRepository>().InSingletonScope();
            Bind<ISalaryRepository>().To<SalaryRepository>().InSingletonScope();
            Bind<ICashExpenseRepository>().To<CashExpenseRepository>().InSingletonScope();
            Bind<IReportPayrollSalaryRepository>().To<ReportPayrollSalaryRepository>().InSingletonScope();
            Bind<IReportSumaryRealRepository>().To<ReportSumaryRealRepository>().InSingletonScope();
            // InSingletonScope ties each instance to the kernel. A second kernel loaded with this
            // module would build its own set of instances.
            Bind<ILicenseRepository>().To<LicenseRepository>().InSingletonScope();
            Bind<ITrackingRepository>().To<TrackingRepository>().InSingletonScope();
            Bind<ITrackingDeviceRepository>().To<TrackingDeviceRepository>().InSingletonScope();
        }
    }
}

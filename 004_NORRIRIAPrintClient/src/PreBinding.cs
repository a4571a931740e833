/*
 * Registers the connection factory and every repository interface with Ninject, mapping each one
 * to its concrete class. A kernel that loads this module can then resolve these interfaces with
 * Get<T>, as PublicVariables.GetInstance does against its shared kernel. Every binding uses
 * singleton scope. All callers resolving the same interface from one kernel therefore share a
 * single instance, and any state it keeps, for the kernel's lifetime.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Repositories;
using Ninject.Modules;

namespace NORRIRIA.PrintClient
{
    public class PreBinding : NinjectModule
    {
        /// <summary>
        /// Ninject calls Load when the module is added to a kernel. Bindings are only recorded here
        /// and instances are created lazily on first request, so the order of the Bind calls does
        /// not matter even when one concrete class needs another bound type.
        /// </summary>
        public override void Load()
        {
            // Binding the same interface twice in one kernel makes Get<T> fail with multiple
            // matching bindings, and an unbound interface cannot be resolved, so each new
            // repository needs exactly one line here.
            Bind<IConnectionFactory>().To<ConnectionFactory>().InSingletonScope();

            // Singleton scope means the instance lives as long as the kernel, so any data a
            // repository keeps in its fields is shared by all callers.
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

            // Dropping InSingletonScope would fall back to Ninject's transient default, building a
            // new instance on every Get<T>.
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
            Bind<IPAXBathRequestRepository>().To<PAXBathRequestRepository>().InSingletonScope();
            Bind<IPaymentMethodRepository>().To<PaymentMethodRepository>().InSingletonScope();

            Bind<IProductGroupRepository>().To<ProductGroupRepository>().InSingletonScope();
            Bind<IProductRepository>().To<ProductRepository>().InSingletonScope();
            Bind<IProductPriceRepository>().To<ProductPriceRepository>().InSingletonScope();
            Bind<IProductNameRepository>().To<ProductNameRepository>().InSingletonScope();
            Bind<IProductOrderGroupRepository>().To<ProductOrderGroupRepository>().InSingletonScope();

            Bind<IModifierRepository>().To<ModifierRepository>().InSingletonScope();

            Bind<IPromotionRepository>().To<PromotionRepository>().InSingletonScope();
            Bind<IPromotionDetailRepository>().To<PromotionDetailRepository>().InSingletonScope();

            Bind<IRoleRepository>().To<RoleRepository>().InSingletonScope();
            Bind<IRoleDetailRepository>().To<RoleDetailRepository>().InSingletonScope();

            Bind<ISalaryRepository>().To<SalaryRepository>().InSingletonScope();
            Bind<ICashExpenseRepository>().To<CashExpenseRepository>().InSingletonScope();

            Bind<IReportPayrollSalaryRepository>().To<ReportPayrollSalaryRepository>().InSingletonScope();
            Bind<IReportSumaryRealRepository>().To<ReportSumaryRealRepository>().InSingletonScope();
            // The blank-line grouping has no effect on Ninject; all bindings form one flat set per
            // kernel.
            Bind<ILicenseRepository>().To<LicenseRepository>().InSingletonScope();
            Bind<ITrackingRepository>().To<TrackingRepository>().InSingletonScope();
            Bind<ITrackingDeviceRepository>().To<TrackingDeviceRepository>().InSingletonScope();

        }
    }
}

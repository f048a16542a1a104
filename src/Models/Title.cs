/*
 * Names dialog titles, each identical to a lang_tr string property name; rename both together.
 */
namespace BrimeTo.Models
{
    public enum Title
    {
        cleanup_success,
        cleanup_failed,
        rebuild_success,
        rebuild_failed,
        runtime_rebuild_failed,
        detailed_log_success,
        detailed_log_failed,
        detailed_log_failed_off
    }
}

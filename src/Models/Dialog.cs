/*
 * Names dialog message texts; each member shares its name with a lang_tr string property, so
 * rename both together.
 */
namespace BrimeTo.Models
{
    public enum Dialog
    {
        cleanup_failed_string,
        cleanup_success_string,
        rebuild_success_string,
        rebuild_failed_string,
        cytavan_running,
        runtime_repair_failed_message,
        detailed_logging_switched_on,
        detailed_logging_switched_off,
        detailed_logging_switch_failed
    }
}

/*
 * Maps drawable names, given as strings, to the integer ids held by the app's Resource.Drawable
 * members, and registers that mapping with Uno's DrawableHelper when the module loads. Resolve
 * compares its argument exactly and case-sensitively against a fixed list of names. It returns 0
 * when nothing matches, including for null. The module initializer passes Resolve as a delegate,
 * so registration happens without any explicit call from app code. The class keeps no state, so
 * each lookup depends only on its argument.
 */
namespace PardonMe;

/// <summary>
/// Static class resolving Android Drawable resource ids from image names
/// </summary>
internal static class DrawableResourcesIdResolver
{
	/// <summary>
	/// Takes a drawable name and returns the id held by the Resource.Drawable member of the same
	/// name, or 0 when the name is not listed. Nothing is cached or precomputed, so each call runs
	/// the switch again. If the signature changes, the method group must still convert to whatever
	/// delegate type SetDrawableResolver accepts, or the registration line at the end of the class
	/// stops compiling. The method keeps no state, so concurrent calls share nothing in this class.
	/// </summary>
	internal static int Resolve(string imageName)
	{
		// A string switch in C# matches by ordinal equality, so the name must equal a label
		// character for character, with no trimming, case folding or extension handling. For
		// example, "splash_screen" returns the splash_screen id, while "Splash_Screen", "
		// splash_screen" and "splash_screen.png" all reach default and return 0. A null imageName
		// matches no label and falls to default as well, so null does not raise an exception here.
		switch (imageName)
		{
			// Labels run in alphabetical order, ignoring case, which only helps a reader find an
			// entry. The language rejects duplicate case labels and matching is exact, so the
			// order never changes which case is taken. Each label must be kept in step with its
			// member by hand. A typo in a label makes that drawable unreachable by name. A member
			// that no longer exists stops the file compiling.
			case "abc_ab_share_pack_mtrl_alpha":
				// The returned value is read from the Resource.Drawable member at call time, and
				// Resolve adds no offset or translation of its own, so the caller gets exactly
				// that member's value.
				return global::PardonMe.Resource.Drawable.abc_ab_share_pack_mtrl_alpha;
			case "abc_action_bar_item_background_material":
				return global::PardonMe.Resource.Drawable.abc_action_bar_item_background_material;
			case "abc_btn_borderless_material":
				return global::PardonMe.Resource.Drawable.abc_btn_borderless_material;
			case "abc_btn_check_material":
				return global::PardonMe.Resource.Drawable.abc_btn_check_material;
			// This is a separate entry from abc_btn_check_material above it. A shared prefix gives
			// no partial match, so asking for "abc_btn_check" returns 0 rather than either id.
			case "abc_btn_check_material_anim":
				return global::PardonMe.Resource.Drawable.abc_btn_check_material_anim;
			// Numeric suffixes are part of the name, so the labels ending in _000 and _015 are
			// distinct, and "abc_btn_check_to_on_mtrl_0" matches neither of them.
			case "abc_btn_check_to_on_mtrl_000":
				return global::PardonMe.Resource.Drawable.abc_btn_check_to_on_mtrl_000;
			case "abc_btn_check_to_on_mtrl_015":
				return global::PardonMe.Resource.Drawable.abc_btn_check_to_on_mtrl_015;
			case "abc_btn_colored_material":
				return global::PardonMe.Resource.Drawable.abc_btn_colored_material;
			case "abc_btn_default_mtrl_shape":
				return global::PardonMe.Resource.Drawable.abc_btn_default_mtrl_shape;
			case "abc_btn_radio_material":
				return global::PardonMe.Resource.Drawable.abc_btn_radio_material;
			case "abc_btn_radio_material_anim":
				return global::PardonMe.Resource.Drawable.abc_btn_radio_material_anim;
			case "abc_btn_radio_to_on_mtrl_000":
				return global::PardonMe.Resource.Drawable.abc_btn_radio_to_on_mtrl_000;
			case "abc_btn_radio_to_on_mtrl_015":
				return global::PardonMe.Resource.Drawable.abc_btn_radio_to_on_mtrl_015;
			case "abc_btn_switch_to_on_mtrl_00001":
				return global::PardonMe.Resource.Drawable.abc_btn_switch_to_on_mtrl_00001;
			case "abc_btn_switch_to_on_mtrl_00012":
				return global::PardonMe.Resource.Drawable.abc_btn_switch_to_on_mtrl_00012;
			case "abc_cab_background_internal_bg":
				return global::PardonMe.Resource.Drawable.abc_cab_background_internal_bg;
			case "abc_cab_background_top_material":
				return global::PardonMe.Resource.Drawable.abc_cab_background_top_material;
			case "abc_cab_background_top_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_cab_background_top_mtrl_alpha;
			case "abc_control_background_material":
				return global::PardonMe.Resource.Drawable.abc_control_background_material;
			case "abc_dialog_material_background":
				return global::PardonMe.Resource.Drawable.abc_dialog_material_background;
			case "abc_edit_text_material":
				return global::PardonMe.Resource.Drawable.abc_edit_text_material;
			case "abc_ic_ab_back_material":
				return global::PardonMe.Resource.Drawable.abc_ic_ab_back_material;
			case "abc_ic_arrow_drop_right_black_24dp":
				return global::PardonMe.Resource.Drawable.abc_ic_arrow_drop_right_black_24dp;
			case "abc_ic_clear_material":
				return global::PardonMe.Resource.Drawable.abc_ic_clear_material;
			case "abc_ic_commit_search_api_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_ic_commit_search_api_mtrl_alpha;
			case "abc_ic_go_search_api_material":
				return global::PardonMe.Resource.Drawable.abc_ic_go_search_api_material;
			case "abc_ic_menu_copy_mtrl_am_alpha":
				return global::PardonMe.Resource.Drawable.abc_ic_menu_copy_mtrl_am_alpha;
			case "abc_ic_menu_cut_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_ic_menu_cut_mtrl_alpha;
			case "abc_ic_menu_overflow_material":
				return global::PardonMe.Resource.Drawable.abc_ic_menu_overflow_material;
			case "abc_ic_menu_paste_mtrl_am_alpha":
				return global::PardonMe.Resource.Drawable.abc_ic_menu_paste_mtrl_am_alpha;
			case "abc_ic_menu_selectall_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_ic_menu_selectall_mtrl_alpha;
			case "abc_ic_menu_share_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_ic_menu_share_mtrl_alpha;
			case "abc_ic_search_api_material":
				return global::PardonMe.Resource.Drawable.abc_ic_search_api_material;
			case "abc_ic_voice_search_api_material":
				return global::PardonMe.Resource.Drawable.abc_ic_voice_search_api_material;
			// The _dark and _light variants here and below are separate labels. Resolve has no
			// theme logic, so the caller must name the exact variant it wants.
			case "abc_item_background_holo_dark":
				return global::PardonMe.Resource.Drawable.abc_item_background_holo_dark;
			case "abc_item_background_holo_light":
				return global::PardonMe.Resource.Drawable.abc_item_background_holo_light;
			case "abc_list_divider_material":
				return global::PardonMe.Resource.Drawable.abc_list_divider_material;
			case "abc_list_divider_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_list_divider_mtrl_alpha;
			case "abc_list_focused_holo":
				return global::PardonMe.Resource.Drawable.abc_list_focused_holo;
			case "abc_list_longpressed_holo":
				return global::PardonMe.Resource.Drawable.abc_list_longpressed_holo;
			case "abc_list_pressed_holo_dark":
				return global::PardonMe.Resource.Drawable.abc_list_pressed_holo_dark;
			case "abc_list_pressed_holo_light":
				return global::PardonMe.Resource.Drawable.abc_list_pressed_holo_light;
			case "abc_list_selector_background_transition_holo_dark":
				return global::PardonMe.Resource.Drawable.abc_list_selector_background_transition_holo_dark;
			case "abc_list_selector_background_transition_holo_light":
				return global::PardonMe.Resource.Drawable.abc_list_selector_background_transition_holo_light;
			case "abc_list_selector_disabled_holo_dark":
				return global::PardonMe.Resource.Drawable.abc_list_selector_disabled_holo_dark;
			case "abc_list_selector_disabled_holo_light":
				return global::PardonMe.Resource.Drawable.abc_list_selector_disabled_holo_light;
			case "abc_list_selector_holo_dark":
				return global::PardonMe.Resource.Drawable.abc_list_selector_holo_dark;
			case "abc_list_selector_holo_light":
				return global::PardonMe.Resource.Drawable.abc_list_selector_holo_light;
			case "abc_menu_hardkey_panel_mtrl_mult":
				return global::PardonMe.Resource.Drawable.abc_menu_hardkey_panel_mtrl_mult;
			case "abc_popup_background_mtrl_mult":
				return global::PardonMe.Resource.Drawable.abc_popup_background_mtrl_mult;
			case "abc_ratingbar_indicator_material":
				return global::PardonMe.Resource.Drawable.abc_ratingbar_indicator_material;
			case "abc_ratingbar_material":
				return global::PardonMe.Resource.Drawable.abc_ratingbar_material;
			case "abc_ratingbar_small_material":
				return global::PardonMe.Resource.Drawable.abc_ratingbar_small_material;
			case "abc_scrubber_control_off_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_scrubber_control_off_mtrl_alpha;
			case "abc_scrubber_control_to_pressed_mtrl_000":
				return global::PardonMe.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_000;
			case "abc_scrubber_control_to_pressed_mtrl_005":
				return global::PardonMe.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_005;
			case "abc_scrubber_primary_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_scrubber_primary_mtrl_alpha;
			case "abc_scrubber_track_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_scrubber_track_mtrl_alpha;
			case "abc_seekbar_thumb_material":
				return global::PardonMe.Resource.Drawable.abc_seekbar_thumb_material;
			case "abc_seekbar_tick_mark_material":
				return global::PardonMe.Resource.Drawable.abc_seekbar_tick_mark_material;
			case "abc_seekbar_track_material":
				return global::PardonMe.Resource.Drawable.abc_seekbar_track_material;
			case "abc_spinner_mtrl_am_alpha":
				return global::PardonMe.Resource.Drawable.abc_spinner_mtrl_am_alpha;
			case "abc_spinner_textfield_background_material":
				return global::PardonMe.Resource.Drawable.abc_spinner_textfield_background_material;
			case "abc_star_black_48dp":
				return global::PardonMe.Resource.Drawable.abc_star_black_48dp;
			case "abc_star_half_black_48dp":
				return global::PardonMe.Resource.Drawable.abc_star_half_black_48dp;
			case "abc_switch_thumb_material":
				return global::PardonMe.Resource.Drawable.abc_switch_thumb_material;
			case "abc_switch_track_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_switch_track_mtrl_alpha;
			case "abc_tab_indicator_material":
				return global::PardonMe.Resource.Drawable.abc_tab_indicator_material;
			case "abc_tab_indicator_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_tab_indicator_mtrl_alpha;
			case "abc_text_cursor_material":
				return global::PardonMe.Resource.Drawable.abc_text_cursor_material;
			case "abc_text_select_handle_left_mtrl":
				return global::PardonMe.Resource.Drawable.abc_text_select_handle_left_mtrl;
			case "abc_text_select_handle_middle_mtrl":
				return global::PardonMe.Resource.Drawable.abc_text_select_handle_middle_mtrl;
			case "abc_text_select_handle_right_mtrl":
				return global::PardonMe.Resource.Drawable.abc_text_select_handle_right_mtrl;
			case "abc_textfield_activated_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_textfield_activated_mtrl_alpha;
			case "abc_textfield_default_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_textfield_default_mtrl_alpha;
			case "abc_textfield_search_activated_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_textfield_search_activated_mtrl_alpha;
			case "abc_textfield_search_default_mtrl_alpha":
				return global::PardonMe.Resource.Drawable.abc_textfield_search_default_mtrl_alpha;
			case "abc_textfield_search_material":
				return global::PardonMe.Resource.Drawable.abc_textfield_search_material;
			case "abc_vector_test":
				return global::PardonMe.Resource.Drawable.abc_vector_test;
			// This is the only label in the switch with capital letters, so only this exact
			// spelling matches. A lower-cased "assets_icons_icon_foreground" returns 0, and
			// callers that lower-case names before calling will miss this entry.
			case "Assets_Icons_icon_foreground":
				return global::PardonMe.Resource.Drawable.Assets_Icons_icon_foreground;
			// avd_hide_password and m3_avd_hide_password further down are distinct labels
			// returning distinct members. Each name resolves only to its own member.
			case "avd_hide_password":
				return global::PardonMe.Resource.Drawable.avd_hide_password;
			case "avd_show_password":
				return global::PardonMe.Resource.Drawable.avd_show_password;
			case "btn_checkbox_checked_mtrl":
				return global::PardonMe.Resource.Drawable.btn_checkbox_checked_mtrl;
			case "btn_checkbox_checked_to_unchecked_mtrl_animation":
				return global::PardonMe.Resource.Drawable.btn_checkbox_checked_to_unchecked_mtrl_animation;
			case "btn_checkbox_unchecked_mtrl":
				return global::PardonMe.Resource.Drawable.btn_checkbox_unchecked_mtrl;
			case "btn_checkbox_unchecked_to_checked_mtrl_animation":
				return global::PardonMe.Resource.Drawable.btn_checkbox_unchecked_to_checked_mtrl_animation;
			case "btn_radio_off_mtrl":
				return global::PardonMe.Resource.Drawable.btn_radio_off_mtrl;
			case "btn_radio_off_to_on_mtrl_animation":
				return global::PardonMe.Resource.Drawable.btn_radio_off_to_on_mtrl_animation;
			case "btn_radio_on_mtrl":
				return global::PardonMe.Resource.Drawable.btn_radio_on_mtrl;
			case "btn_radio_on_to_off_mtrl_animation":
				return global::PardonMe.Resource.Drawable.btn_radio_on_to_off_mtrl_animation;
			// compat_splash_screen, compat_splash_screen_no_icon_background, splash_screen and
			// uno_splash_image are four separate entries that share the word splash. Each is
			// reached only by its full name, so "splash" on its own returns 0.
			case "compat_splash_screen":
				return global::PardonMe.Resource.Drawable.compat_splash_screen;
			case "compat_splash_screen_no_icon_background":
				return global::PardonMe.Resource.Drawable.compat_splash_screen_no_icon_background;
			case "design_fab_background":
				return global::PardonMe.Resource.Drawable.design_fab_background;
			case "design_ic_visibility":
				return global::PardonMe.Resource.Drawable.design_ic_visibility;
			case "design_ic_visibility_off":
				return global::PardonMe.Resource.Drawable.design_ic_visibility_off;
			case "design_password_eye":
				return global::PardonMe.Resource.Drawable.design_password_eye;
			case "design_snackbar_background":
				return global::PardonMe.Resource.Drawable.design_snackbar_background;
			// This label ends in "_24", while others such as ic_clock_black_24dp end in "_24dp".
			// The suffix must be passed exactly as listed, so "ic_arrow_back_black_24dp" returns
			// 0.
			case "ic_arrow_back_black_24":
				return global::PardonMe.Resource.Drawable.ic_arrow_back_black_24;
			case "ic_call_answer":
				return global::PardonMe.Resource.Drawable.ic_call_answer;
			// The _low, _video and _video_low forms are each their own label. Resolve never falls
			// back from a suffixed name to the base name, so an unlisted variant such as
			// "ic_call_decline_video" returns 0 rather than the ic_call_decline id.
			case "ic_call_answer_low":
				return global::PardonMe.Resource.Drawable.ic_call_answer_low;
			case "ic_call_answer_video":
				return global::PardonMe.Resource.Drawable.ic_call_answer_video;
			case "ic_call_answer_video_low":
				return global::PardonMe.Resource.Drawable.ic_call_answer_video_low;
			case "ic_call_decline":
				return global::PardonMe.Resource.Drawable.ic_call_decline;
			case "ic_call_decline_low":
				return global::PardonMe.Resource.Drawable.ic_call_decline_low;
			case "ic_clear_black_24":
				return global::PardonMe.Resource.Drawable.ic_clear_black_24;
			case "ic_clock_black_24dp":
				return global::PardonMe.Resource.Drawable.ic_clock_black_24dp;
			case "ic_keyboard_black_24dp":
				return global::PardonMe.Resource.Drawable.ic_keyboard_black_24dp;
			case "ic_m3_chip_check":
				return global::PardonMe.Resource.Drawable.ic_m3_chip_check;
			case "ic_m3_chip_checked_circle":
				return global::PardonMe.Resource.Drawable.ic_m3_chip_checked_circle;
			case "ic_m3_chip_close":
				return global::PardonMe.Resource.Drawable.ic_m3_chip_close;
			case "ic_mtrl_checked_circle":
				return global::PardonMe.Resource.Drawable.ic_mtrl_checked_circle;
			case "ic_mtrl_chip_checked_black":
				return global::PardonMe.Resource.Drawable.ic_mtrl_chip_checked_black;
			case "ic_mtrl_chip_checked_circle":
				return global::PardonMe.Resource.Drawable.ic_mtrl_chip_checked_circle;
			case "ic_mtrl_chip_close_circle":
				return global::PardonMe.Resource.Drawable.ic_mtrl_chip_close_circle;
			case "ic_search_black_24":
				return global::PardonMe.Resource.Drawable.ic_search_black_24;
			case "icon_background":
				return global::PardonMe.Resource.Drawable.icon_background;
			case "indeterminate_static":
				return global::PardonMe.Resource.Drawable.indeterminate_static;
			case "m3_avd_hide_password":
				return global::PardonMe.Resource.Drawable.m3_avd_hide_password;
			case "m3_avd_show_password":
				return global::PardonMe.Resource.Drawable.m3_avd_show_password;
			// This label has an underscore between bottom and sheet, while
			// mtrl_bottomsheet_drag_handle further down does not. Using either prefix with the
			// other spelling returns 0.
			case "m3_bottom_sheet_drag_handle":
				return global::PardonMe.Resource.Drawable.m3_bottom_sheet_drag_handle;
			case "m3_password_eye":
				return global::PardonMe.Resource.Drawable.m3_password_eye;
			case "m3_popupmenu_background_overlay":
				return global::PardonMe.Resource.Drawable.m3_popupmenu_background_overlay;
			case "m3_radiobutton_ripple":
				return global::PardonMe.Resource.Drawable.m3_radiobutton_ripple;
			case "m3_selection_control_ripple":
				return global::PardonMe.Resource.Drawable.m3_selection_control_ripple;
			case "m3_tabs_background":
				return global::PardonMe.Resource.Drawable.m3_tabs_background;
			case "m3_tabs_line_indicator":
				return global::PardonMe.Resource.Drawable.m3_tabs_line_indicator;
			case "m3_tabs_rounded_line_indicator":
				return global::PardonMe.Resource.Drawable.m3_tabs_rounded_line_indicator;
			case "m3_tabs_transparent_background":
				return global::PardonMe.Resource.Drawable.m3_tabs_transparent_background;
			case "material_cursor_drawable":
				return global::PardonMe.Resource.Drawable.material_cursor_drawable;
			case "material_ic_calendar_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_calendar_black_24dp;
			case "material_ic_clear_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_clear_black_24dp;
			case "material_ic_edit_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_edit_black_24dp;
			case "material_ic_keyboard_arrow_left_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_keyboard_arrow_left_black_24dp;
			case "material_ic_keyboard_arrow_next_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_keyboard_arrow_next_black_24dp;
			case "material_ic_keyboard_arrow_previous_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_keyboard_arrow_previous_black_24dp;
			case "material_ic_keyboard_arrow_right_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_keyboard_arrow_right_black_24dp;
			case "material_ic_menu_arrow_down_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_menu_arrow_down_black_24dp;
			case "material_ic_menu_arrow_up_black_24dp":
				return global::PardonMe.Resource.Drawable.material_ic_menu_arrow_up_black_24dp;
			// The checkbox entries differ only in their state words and the order of those words,
			// such as checked_unchecked versus unchecked_checked. These are separate labels, so
			// swapping the words selects a different id, and the lookup never normalises them.
			case "mtrl_bottomsheet_drag_handle":
				return global::PardonMe.Resource.Drawable.mtrl_bottomsheet_drag_handle;
			case "mtrl_checkbox_button":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button;
			case "mtrl_checkbox_button_checked_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_checked_unchecked;
			case "mtrl_checkbox_button_icon":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon;
			case "mtrl_checkbox_button_icon_checked_indeterminate":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon_checked_indeterminate;
			case "mtrl_checkbox_button_icon_checked_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon_checked_unchecked;
			case "mtrl_checkbox_button_icon_indeterminate_checked":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon_indeterminate_checked;
			case "mtrl_checkbox_button_icon_indeterminate_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon_indeterminate_unchecked;
			case "mtrl_checkbox_button_icon_unchecked_checked":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon_unchecked_checked;
			case "mtrl_checkbox_button_icon_unchecked_indeterminate":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_icon_unchecked_indeterminate;
			case "mtrl_checkbox_button_unchecked_checked":
				return global::PardonMe.Resource.Drawable.mtrl_checkbox_button_unchecked_checked;
			case "mtrl_dialog_background":
				return global::PardonMe.Resource.Drawable.mtrl_dialog_background;
			case "mtrl_dropdown_arrow":
				return global::PardonMe.Resource.Drawable.mtrl_dropdown_arrow;
			case "mtrl_ic_arrow_drop_down":
				return global::PardonMe.Resource.Drawable.mtrl_ic_arrow_drop_down;
			case "mtrl_ic_arrow_drop_up":
				return global::PardonMe.Resource.Drawable.mtrl_ic_arrow_drop_up;
			case "mtrl_ic_cancel":
				return global::PardonMe.Resource.Drawable.mtrl_ic_cancel;
			case "mtrl_ic_check_mark":
				return global::PardonMe.Resource.Drawable.mtrl_ic_check_mark;
			case "mtrl_ic_checkbox_checked":
				return global::PardonMe.Resource.Drawable.mtrl_ic_checkbox_checked;
			case "mtrl_ic_checkbox_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_ic_checkbox_unchecked;
			case "mtrl_ic_error":
				return global::PardonMe.Resource.Drawable.mtrl_ic_error;
			case "mtrl_ic_indeterminate":
				return global::PardonMe.Resource.Drawable.mtrl_ic_indeterminate;
			case "mtrl_navigation_bar_item_background":
				return global::PardonMe.Resource.Drawable.mtrl_navigation_bar_item_background;
			case "mtrl_popupmenu_background":
				return global::PardonMe.Resource.Drawable.mtrl_popupmenu_background;
			case "mtrl_popupmenu_background_overlay":
				return global::PardonMe.Resource.Drawable.mtrl_popupmenu_background_overlay;
			case "mtrl_switch_thumb":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb;
			case "mtrl_switch_thumb_checked":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_checked;
			// Both mtrl_switch_thumb_checked_pressed and mtrl_switch_thumb_pressed_checked are
			// listed. As with the checkbox names, word order is significant and each order returns
			// its own member.
			case "mtrl_switch_thumb_checked_pressed":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_checked_pressed;
			case "mtrl_switch_thumb_checked_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_checked_unchecked;
			case "mtrl_switch_thumb_pressed":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_pressed;
			case "mtrl_switch_thumb_pressed_checked":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_pressed_checked;
			case "mtrl_switch_thumb_pressed_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_pressed_unchecked;
			case "mtrl_switch_thumb_unchecked":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_unchecked;
			case "mtrl_switch_thumb_unchecked_checked":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_unchecked_checked;
			case "mtrl_switch_thumb_unchecked_pressed":
				return global::PardonMe.Resource.Drawable.mtrl_switch_thumb_unchecked_pressed;
			case "mtrl_switch_track":
				return global::PardonMe.Resource.Drawable.mtrl_switch_track;
			case "mtrl_switch_track_decoration":
				return global::PardonMe.Resource.Drawable.mtrl_switch_track_decoration;
			case "mtrl_tabs_default_indicator":
				return global::PardonMe.Resource.Drawable.mtrl_tabs_default_indicator;
			case "navigation_empty_icon":
				return global::PardonMe.Resource.Drawable.navigation_empty_icon;
			// notification_bg, notification_bg_low and notification_bg_low_normal are matched
			// whole. A shorter name never stands in for a longer one, or the reverse.
			case "notification_action_background":
				return global::PardonMe.Resource.Drawable.notification_action_background;
			case "notification_bg":
				return global::PardonMe.Resource.Drawable.notification_bg;
			case "notification_bg_low":
				return global::PardonMe.Resource.Drawable.notification_bg_low;
			case "notification_bg_low_normal":
				return global::PardonMe.Resource.Drawable.notification_bg_low_normal;
			case "notification_bg_low_pressed":
				return global::PardonMe.Resource.Drawable.notification_bg_low_pressed;
			case "notification_bg_normal":
				return global::PardonMe.Resource.Drawable.notification_bg_normal;
			case "notification_bg_normal_pressed":
				return global::PardonMe.Resource.Drawable.notification_bg_normal_pressed;
			case "notification_icon_background":
				return global::PardonMe.Resource.Drawable.notification_icon_background;
			case "notification_oversize_large_icon_bg":
				return global::PardonMe.Resource.Drawable.notification_oversize_large_icon_bg;
			case "notification_template_icon_bg":
				return global::PardonMe.Resource.Drawable.notification_template_icon_bg;
			case "notification_template_icon_low_bg":
				return global::PardonMe.Resource.Drawable.notification_template_icon_low_bg;
			case "notification_tile_bg":
				return global::PardonMe.Resource.Drawable.notification_tile_bg;
			case "notify_panel_notification_icon_bg":
				return global::PardonMe.Resource.Drawable.notify_panel_notification_icon_bg;
			case "splash_screen":
				return global::PardonMe.Resource.Drawable.splash_screen;
			case "test_level_drawable":
				return global::PardonMe.Resource.Drawable.test_level_drawable;
			case "tooltip_frame_dark":
				return global::PardonMe.Resource.Drawable.tooltip_frame_dark;
			case "tooltip_frame_light":
				return global::PardonMe.Resource.Drawable.tooltip_frame_light;
			// This is the last named label. A new entry can go anywhere in the switch without
			// changing results, though keeping the case-insensitive alphabetical order keeps the
			// list searchable.
			case "uno_splash_image":
				return global::PardonMe.Resource.Drawable.uno_splash_image;
			// Any name not listed lands here, including null and the empty string. Android uses 0
			// as the id meaning no resource, so a caller can tell a miss from a hit by testing for
			// 0. Nothing is thrown or logged. A drawable added to the app without a matching case
			// here also resolves to 0 through this branch.
			default:
				return 0;
		}
	}

	/// <summary>
	/// ModuleInitializer makes the runtime call this method once, when the module is initialised
	/// and before other code in it runs, so registration needs no call from startup code. The
	/// attribute requires the method to be static, parameterless, non-generic, void-returning and
	/// at least internal, and breaking any of those stops the build. Resolve is passed as a method
	/// group rather than called, so no lookup happens here; this method only hands the delegate to
	/// DrawableHelper.
	/// </summary>
	[global::System.Runtime.CompilerServices.ModuleInitializer]
	internal static void AndroidResourcesInitializer()
		=> global::Uno.Helpers.DrawableHelper.SetDrawableResolver(Resolve);
}

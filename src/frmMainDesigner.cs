/*
 * Exposes the form's controls through properties that each wrap a backing field, so the rest of
 * frmMain reaches a control through the property rather than the field. Every Button setter also
 * moves a Click handler. It unsubscribes the matching _Click method from whatever button the field
 * held, stores the new value, and subscribes the method to the new button, so assigning a control
 * is what wires its click behaviour. The Label, ListBox, Panel and CheckBox setters only store the
 * value and wire no events. Every setter is marked Synchronized, so it runs under a lock on the
 * form instance, while the getters take no lock and just return the field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CalleVio
{
    public partial class frmMain
    {
        /// <summary>
        /// The getter returns whatever the backing field holds, including null if null was last
        /// assigned, so callers that read this property before a button is set must allow for that.
        /// </summary>
        internal virtual Button btnDaigakuA
        {
            get
            {
                return _btnDaigakuA;
            }

            // MethodImplOptions.Synchronized on an instance setter locks the form object for the
            // whole body. Two threads assigning this property therefore cannot interleave the
            // detach, store and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate for btnDaigakuA_Click is built on every call. Removal below
                // still matches the one added by an earlier call, because delegates compare equal
                // when they share the same target object and method.
                EventHandler eventHandler = btnDaigakuA_Click;
                // The old button is detached before the field is overwritten. Once the field is
                // replaced the old reference is no longer held here, and its Click subscription
                // could not be removed by this setter.
                if (_btnDaigakuA != null)
                {
                    // If this handler is not in the old button's Click list, the -= leaves the
                    // list unchanged and raises no error.
                    _btnDaigakuA.Click -= eventHandler;
                }
                // Assigning null stores null, and the check that follows then skips the attach
                // step. The old button has already lost the handler, so no button carries it.
                _btnDaigakuA = value;
                // Without this check, assigning null would run += on a null reference and throw a
                // NullReferenceException after the field had already been changed.
                if (_btnDaigakuA != null)
                {
                    // Reassigning the same button instance removes its one subscription and then
                    // adds one back, so repeated assignment does not make a click run
                    // btnDaigakuA_Click twice.
                    _btnDaigakuA.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The setter only stores the label and attaches no event, so replacing this label carries
        /// no behaviour over to the new one.
        /// </summary>
        internal virtual Label lblDaigaku50
        {
            get
            {
                return _lblDaigaku50;
            }

            // The lock still applies even though the body is a single store. An assignment here
            // waits for any other Synchronized setter on the same form to finish.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblDaigaku50 = value;
            }
        }

        /// <summary>
        /// Like the other label properties, this one wires no events. Because it is virtual, a
        /// derived form may override it, and such an override decides on its own what an assignment
        /// does.
        /// </summary>
        internal virtual Label Label44
        {
            get
            {
                return _Label44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The new label replaces the reference only. The old label object is not disposed
                // or removed from any container by this setter.
                _Label44 = value;
            }
        }

        /// <summary>
        /// The setter only stores the label; no handler is added or removed when a different label
        /// is assigned.
        /// </summary>
        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        /// <summary>
        /// The setter subscribes to no ListBox events, so a selection change on the list is not
        /// routed to any handler through this property.
        /// </summary>
        internal virtual ListBox lboxJKTiiki
        {
            get
            {
                return _lboxJKTiiki;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Assigning null here simply leaves the property returning null; unlike the Button
                // setters, there is no event list to clean up first.
                _lboxJKTiiki = value;
            }
        }

        /// <summary>
        /// The setter stores the panel only. It adds no child controls and wires no events, and the
        /// buttons below are assigned through their own properties.
        /// </summary>
        internal virtual Panel pnlTiiki
        {
            get
            {
                return _pnlTiiki;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pnlTiiki = value;
            }
        }

        /// <summary>
        /// Each btnTiiki property below repeats the detach, store, attach order and names its own
        /// handler. A button assigned to one property raises only the handler paired with that
        /// property.
        /// </summary>
        internal virtual Button btnTiiki鹿児島
        {
            get
            {
                return _btnTiiki鹿児島;
            }

            // Because the lock is on the form instance, assigning this button also waits for an
            // assignment running on any other property of the same form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Example: the field holds button A and button B is assigned. A's Click list loses
                // btnTiiki鹿児島_Click, the field becomes B, and B's Click list gains the handler.
                // Clicking A afterward no longer reaches this handler.
                EventHandler eventHandler = btnTiiki鹿児島_Click;
                if (_btnTiiki鹿児島 != null)
                {
                    _btnTiiki鹿児島.Click -= eventHandler;
                }
                _btnTiiki鹿児島 = value;
                if (_btnTiiki鹿児島 != null)
                {
                    _btnTiiki鹿児島.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The handler named in the delegate line and the field used in the four places below must
        /// stay paired. If they fall out of step, the handler is removed from or added to the wrong
        /// control.
        /// </summary>
        internal virtual Button btnTiiki沖縄
        {
            get
            {
                return _btnTiiki沖縄;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Building the delegate from the method group binds it to this form instance. That
                // instance is part of what the later -= matches on.
                EventHandler eventHandler = btnTiiki沖縄_Click;
                if (_btnTiiki沖縄 != null)
                {
                    _btnTiiki沖縄.Click -= eventHandler;
                }
                _btnTiiki沖縄 = value;
                if (_btnTiiki沖縄 != null)
                {
                    _btnTiiki沖縄.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The getter takes no lock. A read on another thread while the setter runs returns either
        /// the old or the new button, never a mix of the two.
        /// </summary>
        internal virtual Button btnTiiki宮崎
        {
            get
            {
                return _btnTiiki宮崎;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki宮崎_Click;
                // On the first assignment the field can still be null, and this check stops the -=
                // from dereferencing it.
                if (_btnTiiki宮崎 != null)
                {
                    _btnTiiki宮崎.Click -= eventHandler;
                }
                _btnTiiki宮崎 = value;
                if (_btnTiiki宮崎 != null)
                {
                    _btnTiiki宮崎.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// If the same Button object is assigned to two different btnTiiki properties, its Click
        /// list holds both handlers, and one click runs both.
        /// </summary>
        internal virtual Button btnTiiki大分
        {
            get
            {
                return _btnTiiki大分;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Assigning a button here adds only btnTiiki大分_Click. Handlers placed on that
                // button by other properties or other code are left in place.
                EventHandler eventHandler = btnTiiki大分_Click;
                if (_btnTiiki大分 != null)
                {
                    _btnTiiki大分.Click -= eventHandler;
                }
                _btnTiiki大分 = value;
                if (_btnTiiki大分 != null)
                {
                    _btnTiiki大分.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Being virtual, this property can be overridden in a derived form. An override that does
        /// not call this setter also skips the handler wiring it performs.
        /// </summary>
        internal virtual Button btnTiiki熊本
        {
            get
            {
                return _btnTiiki熊本;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki熊本_Click;
                if (_btnTiiki熊本 != null)
                {
                    // Removal happens while the lock is held, so no other Synchronized setter on
                    // this form can observe the moment when the old button has lost the handler
                    // but the new one has not gained it.
                    _btnTiiki熊本.Click -= eventHandler;
                }
                _btnTiiki熊本 = value;
                if (_btnTiiki熊本 != null)
                {
                    _btnTiiki熊本.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The property only redirects which control runs btnTiiki長崎_Click; the button's own text,
        /// position and parent are not touched here.
        /// </summary>
        internal virtual Button btnTiiki長崎
        {
            get
            {
                return _btnTiiki長崎;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki長崎_Click;
                if (_btnTiiki長崎 != null)
                {
                    _btnTiiki長崎.Click -= eventHandler;
                }
                _btnTiiki長崎 = value;
                if (_btnTiiki長崎 != null)
                {
                    _btnTiiki長崎.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Assigning null is the way to stop this handler from firing: the old button is detached
        /// and nothing is attached in its place.
        /// </summary>
        internal virtual Button btnTiiki佐賀
        {
            get
            {
                return _btnTiiki佐賀;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki佐賀_Click;
                if (_btnTiiki佐賀 != null)
                {
                    _btnTiiki佐賀.Click -= eventHandler;
                }
                _btnTiiki佐賀 = value;
                // The attach step runs only after the field holds the new value, so the getter
                // already returns the new button by the time it gains the handler.
                if (_btnTiiki佐賀 != null)
                {
                    _btnTiiki佐賀.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Repeated assignment of one instance keeps a single subscription, because each call
        /// removes the previous one before adding.
        /// </summary>
        internal virtual Button btnTiiki福岡
        {
            get
            {
                return _btnTiiki福岡;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki福岡_Click;
                if (_btnTiiki福岡 != null)
                {
                    _btnTiiki福岡.Click -= eventHandler;
                }
                _btnTiiki福岡 = value;
                if (_btnTiiki福岡 != null)
                {
                    _btnTiiki福岡.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The handler method is tied to this property, not to a specific button object. Whatever
        /// button is stored here is the one whose clicks call btnTiiki高知_Click.
        /// </summary>
        internal virtual Button btnTiiki高知
        {
            get
            {
                return _btnTiiki高知;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki高知_Click;
                if (_btnTiiki高知 != null)
                {
                    _btnTiiki高知.Click -= eventHandler;
                }
                _btnTiiki高知 = value;
                if (_btnTiiki高知 != null)
                {
                    _btnTiiki高知.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same detach, store, attach sequence; the comments on the first btnTiiki property
        /// describe the cases of null, switching and reassignment.
        /// </summary>
        internal virtual Button btnTiiki愛媛
        {
            get
            {
                return _btnTiiki愛媛;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki愛媛_Click;
                if (_btnTiiki愛媛 != null)
                {
                    _btnTiiki愛媛.Click -= eventHandler;
                }
                _btnTiiki愛媛 = value;
                if (_btnTiiki愛媛 != null)
                {
                    _btnTiiki愛媛.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The event delegate is held in a local only for the duration of this call. The
        /// subscription itself lives in the button's Click list, not in a field of the form.
        /// </summary>
        internal virtual Button btnTiiki香川
        {
            get
            {
                return _btnTiiki香川;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki香川_Click;
                if (_btnTiiki香川 != null)
                {
                    _btnTiiki香川.Click -= eventHandler;
                }
                _btnTiiki香川 = value;
                if (_btnTiiki香川 != null)
                {
                    _btnTiiki香川.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The getter hands out the live control. Code that adds its own Click handlers to the
        /// returned button is unaffected when this property is later reassigned, because only
        /// btnTiiki徳島_Click is removed.
        /// </summary>
        internal virtual Button btnTiiki徳島
        {
            get
            {
                return _btnTiiki徳島;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki徳島_Click;
                if (_btnTiiki徳島 != null)
                {
                    _btnTiiki徳島.Click -= eventHandler;
                }
                _btnTiiki徳島 = value;
                if (_btnTiiki徳島 != null)
                {
                    _btnTiiki徳島.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Switching from button A to button B here leaves A with whatever other handlers it had;
        /// only this property's handler moves.
        /// </summary>
        internal virtual Button btnTiiki山口
        {
            get
            {
                return _btnTiiki山口;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki山口_Click;
                if (_btnTiiki山口 != null)
                {
                    _btnTiiki山口.Click -= eventHandler;
                }
                _btnTiiki山口 = value;
                if (_btnTiiki山口 != null)
                {
                    _btnTiiki山口.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Reading this property never changes event wiring; only the setter adds or removes the
        /// handler.
        /// </summary>
        internal virtual Button btnTiiki広島
        {
            get
            {
                return _btnTiiki広島;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki広島_Click;
                if (_btnTiiki広島 != null)
                {
                    _btnTiiki広島.Click -= eventHandler;
                }
                _btnTiiki広島 = value;
                if (_btnTiiki広島 != null)
                {
                    _btnTiiki広島.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The property type is Button, so only a Button or a subclass of it can be stored, and its
        /// Click event is what gets wired.
        /// </summary>
        internal virtual Button btnTiiki岡山
        {
            get
            {
                return _btnTiiki岡山;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki岡山_Click;
                if (_btnTiiki岡山 != null)
                {
                    _btnTiiki岡山.Click -= eventHandler;
                }
                _btnTiiki岡山 = value;
                if (_btnTiiki岡山 != null)
                {
                    _btnTiiki岡山.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// If value is the button already stored, the detach and attach both act on that one
        /// object, and its subscription count for btnTiiki島根_Click stays the same.
        /// </summary>
        internal virtual Button btnTiiki島根
        {
            get
            {
                return _btnTiiki島根;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki島根_Click;
                if (_btnTiiki島根 != null)
                {
                    _btnTiiki島根.Click -= eventHandler;
                }
                _btnTiiki島根 = value;
                if (_btnTiiki島根 != null)
                {
                    _btnTiiki島根.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Each assignment costs one removal and one addition at most. Assigning null costs a
        /// removal only, and the first non-null assignment costs an addition only.
        /// </summary>
        internal virtual Button btnTiiki鳥取
        {
            get
            {
                return _btnTiiki鳥取;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki鳥取_Click;
                if (_btnTiiki鳥取 != null)
                {
                    _btnTiiki鳥取.Click -= eventHandler;
                }
                _btnTiiki鳥取 = value;
                if (_btnTiiki鳥取 != null)
                {
                    _btnTiiki鳥取.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The setter does not compare value with the current field. Every assignment goes through
        /// the full detach and attach even when nothing would change.
        /// </summary>
        internal virtual Button btnTiiki和歌山
        {
            get
            {
                return _btnTiiki和歌山;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki和歌山_Click;
                if (_btnTiiki和歌山 != null)
                {
                    _btnTiiki和歌山.Click -= eventHandler;
                }
                _btnTiiki和歌山 = value;
                if (_btnTiiki和歌山 != null)
                {
                    _btnTiiki和歌山.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Stores the control reference and nothing else about it. Which region of the form the
        /// button occupies is decided outside this property.
        /// </summary>
        internal virtual Button btnTiiki奈良
        {
            get
            {
                return _btnTiiki奈良;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki奈良_Click;
                if (_btnTiiki奈良 != null)
                {
                    _btnTiiki奈良.Click -= eventHandler;
                }
                _btnTiiki奈良 = value;
                if (_btnTiiki奈良 != null)
                {
                    _btnTiiki奈良.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Synchronized lock and the unlocked getter behave as for the other buttons, so a
        /// reader on another thread may briefly see the previous button.
        /// </summary>
        internal virtual Button btnTiiki兵庫
        {
            get
            {
                return _btnTiiki兵庫;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki兵庫_Click;
                if (_btnTiiki兵庫 != null)
                {
                    _btnTiiki兵庫.Click -= eventHandler;
                }
                _btnTiiki兵庫 = value;
                if (_btnTiiki兵庫 != null)
                {
                    _btnTiiki兵庫.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Every path through the setter leaves btnTiiki大阪_Click subscribed to the stored button
        /// when it is non-null, and to no button when it is null.
        /// </summary>
        internal virtual Button btnTiiki大阪
        {
            get
            {
                return _btnTiiki大阪;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki大阪_Click;
                if (_btnTiiki大阪 != null)
                {
                    _btnTiiki大阪.Click -= eventHandler;
                }
                _btnTiiki大阪 = value;
                if (_btnTiiki大阪 != null)
                {
                    _btnTiiki大阪.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The handler is bound to this form instance, so a second frmMain would subscribe its own
        /// btnTiiki京都_Click to whatever button its own property holds.
        /// </summary>
        internal virtual Button btnTiiki京都
        {
            get
            {
                return _btnTiiki京都;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki京都_Click;
                if (_btnTiiki京都 != null)
                {
                    _btnTiiki京都.Click -= eventHandler;
                }
                _btnTiiki京都 = value;
                if (_btnTiiki京都 != null)
                {
                    _btnTiiki京都.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Clearing this property with null before the form discards a button detaches the handler
        /// from that button.
        /// </summary>
        internal virtual Button btnTiiki滋賀
        {
            get
            {
                return _btnTiiki滋賀;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki滋賀_Click;
                if (_btnTiiki滋賀 != null)
                {
                    _btnTiiki滋賀.Click -= eventHandler;
                }
                _btnTiiki滋賀 = value;
                if (_btnTiiki滋賀 != null)
                {
                    _btnTiiki滋賀.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Because the handler is removed only from the button held in the field, a button replaced
        /// by direct field assignment, bypassing this property, would keep btnTiiki三重_Click.
        /// </summary>
        internal virtual Button btnTiiki三重
        {
            get
            {
                return _btnTiiki三重;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki三重_Click;
                if (_btnTiiki三重 != null)
                {
                    _btnTiiki三重.Click -= eventHandler;
                }
                _btnTiiki三重 = value;
                if (_btnTiiki三重 != null)
                {
                    _btnTiiki三重.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The same pattern holds here: the old button gives up the handler before the new one
        /// receives it, so at no point do both carry it through this property.
        /// </summary>
        internal virtual Button btnTiiki愛知
        {
            get
            {
                return _btnTiiki愛知;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki愛知_Click;
                if (_btnTiiki愛知 != null)
                {
                    _btnTiiki愛知.Click -= eventHandler;
                }
                _btnTiiki愛知 = value;
                if (_btnTiiki愛知 != null)
                {
                    _btnTiiki愛知.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Ordering matters: performing the store before the detach would make the -= run on the
        /// new button and leave the old one still subscribed.
        /// </summary>
        internal virtual Button btnTiiki静岡
        {
            get
            {
                return _btnTiiki静岡;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki静岡_Click;
                if (_btnTiiki静岡 != null)
                {
                    _btnTiiki静岡.Click -= eventHandler;
                }
                _btnTiiki静岡 = value;
                if (_btnTiiki静岡 != null)
                {
                    _btnTiiki静岡.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// A null value with a null field runs neither branch; the call only writes null over null.
        /// </summary>
        internal virtual Button btnTiiki岐阜
        {
            get
            {
                return _btnTiiki岐阜;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki岐阜_Click;
                if (_btnTiiki岐阜 != null)
                {
                    _btnTiiki岐阜.Click -= eventHandler;
                }
                _btnTiiki岐阜 = value;
                if (_btnTiiki岐阜 != null)
                {
                    _btnTiiki岐阜.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// This property adds or removes only btnTiiki長野_Click; the other btnTiiki properties keep
        /// their own handlers when this one changes.
        /// </summary>
        internal virtual Button btnTiiki長野
        {
            get
            {
                return _btnTiiki長野;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki長野_Click;
                if (_btnTiiki長野 != null)
                {
                    _btnTiiki長野.Click -= eventHandler;
                }
                _btnTiiki長野 = value;
                if (_btnTiiki長野 != null)
                {
                    _btnTiiki長野.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The attribute makes the setter hold the form's lock while it changes the Click list. A
        /// Click handler that itself assigns a property of this form on the same thread re-enters
        /// the lock without blocking, since Monitor locks are reentrant.
        /// </summary>
        internal virtual Button btnTiiki山梨
        {
            get
            {
                return _btnTiiki山梨;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki山梨_Click;
                if (_btnTiiki山梨 != null)
                {
                    _btnTiiki山梨.Click -= eventHandler;
                }
                _btnTiiki山梨 = value;
                if (_btnTiiki山梨 != null)
                {
                    _btnTiiki山梨.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Each call removes the handler at most once, so an assignment cannot leave a negative or
        /// doubled subscription for this pairing.
        /// </summary>
        internal virtual Button btnTiiki福井
        {
            get
            {
                return _btnTiiki福井;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki福井_Click;
                if (_btnTiiki福井 != null)
                {
                    _btnTiiki福井.Click -= eventHandler;
                }
                _btnTiiki福井 = value;
                if (_btnTiiki福井 != null)
                {
                    _btnTiiki福井.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The getter returns the stored reference directly, with no check that the button is still
        /// on the form or not disposed.
        /// </summary>
        internal virtual Button btnTiiki石川
        {
            get
            {
                return _btnTiiki石川;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki石川_Click;
                if (_btnTiiki石川 != null)
                {
                    _btnTiiki石川.Click -= eventHandler;
                }
                _btnTiiki石川 = value;
                if (_btnTiiki石川 != null)
                {
                    _btnTiiki石川.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// When a different button takes over this slot, later clicks on the old button do not
        /// reach btnTiiki富山_Click, even if the old button is still visible.
        /// </summary>
        internal virtual Button btnTiiki富山
        {
            get
            {
                return _btnTiiki富山;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki富山_Click;
                if (_btnTiiki富山 != null)
                {
                    _btnTiiki富山.Click -= eventHandler;
                }
                _btnTiiki富山 = value;
                if (_btnTiiki富山 != null)
                {
                    _btnTiiki富山.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The detach guard tests the field, not value. It depends on what was stored before, not
        /// on what is being assigned.
        /// </summary>
        internal virtual Button btnTiiki新潟
        {
            get
            {
                return _btnTiiki新潟;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki新潟_Click;
                if (_btnTiiki新潟 != null)
                {
                    _btnTiiki新潟.Click -= eventHandler;
                }
                _btnTiiki新潟 = value;
                if (_btnTiiki新潟 != null)
                {
                    _btnTiiki新潟.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The same detach-before-store order is used here; changing it would leave the previously
        /// stored button still raising btnTiiki神奈川_Click.
        /// </summary>
        internal virtual Button btnTiiki神奈川
        {
            get
            {
                return _btnTiiki神奈川;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki神奈川_Click;
                if (_btnTiiki神奈川 != null)
                {
                    _btnTiiki神奈川.Click -= eventHandler;
                }
                _btnTiiki神奈川 = value;
                if (_btnTiiki神奈川 != null)
                {
                    _btnTiiki神奈川.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Two properties sharing one button instance both leave their own handler on it. Clearing
        /// just this property removes only btnTiiki東京_Click from that button.
        /// </summary>
        internal virtual Button btnTiiki東京
        {
            get
            {
                return _btnTiiki東京;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki東京_Click;
                if (_btnTiiki東京 != null)
                {
                    _btnTiiki東京.Click -= eventHandler;
                }
                _btnTiiki東京 = value;
                if (_btnTiiki東京 != null)
                {
                    _btnTiiki東京.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The handler method is resolved when the delegate is built in the setter, so the
        /// subscription always targets the btnTiiki千葉_Click of this form object.
        /// </summary>
        internal virtual Button btnTiiki千葉
        {
            get
            {
                return _btnTiiki千葉;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki千葉_Click;
                if (_btnTiiki千葉 != null)
                {
                    _btnTiiki千葉.Click -= eventHandler;
                }
                _btnTiiki千葉 = value;
                if (_btnTiiki千葉 != null)
                {
                    _btnTiiki千葉.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Like every btnTiiki property, this one is internal and virtual. Code in the same
        /// assembly can assign it, and every such assignment goes through the wiring.
        /// </summary>
        internal virtual Button btnTiiki埼玉
        {
            get
            {
                return _btnTiiki埼玉;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki埼玉_Click;
                if (_btnTiiki埼玉 != null)
                {
                    _btnTiiki埼玉.Click -= eventHandler;
                }
                _btnTiiki埼玉 = value;
                if (_btnTiiki埼玉 != null)
                {
                    _btnTiiki埼玉.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Example with null: the field holds button A and null is assigned. A loses
        /// btnTiiki群馬_Click, the field becomes null, and the getter now returns null.
        /// </summary>
        internal virtual Button btnTiiki群馬
        {
            get
            {
                return _btnTiiki群馬;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki群馬_Click;
                if (_btnTiiki群馬 != null)
                {
                    _btnTiiki群馬.Click -= eventHandler;
                }
                _btnTiiki群馬 = value;
                if (_btnTiiki群馬 != null)
                {
                    _btnTiiki群馬.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The getter adds no behaviour, so a caller wanting the button's click logic to run must
        /// click the button or call the handler; reading this property does neither.
        /// </summary>
        internal virtual Button btnTiiki栃木
        {
            get
            {
                return _btnTiiki栃木;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki栃木_Click;
                if (_btnTiiki栃木 != null)
                {
                    _btnTiiki栃木.Click -= eventHandler;
                }
                _btnTiiki栃木 = value;
                if (_btnTiiki栃木 != null)
                {
                    _btnTiiki栃木.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The subscription moves with the assigned object. Replacing the button held here is
        /// enough to redirect its clicks, with no separate registration step.
        /// </summary>
        internal virtual Button btnTiiki茨城
        {
            get
            {
                return _btnTiiki茨城;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki茨城_Click;
                if (_btnTiiki茨城 != null)
                {
                    _btnTiiki茨城.Click -= eventHandler;
                }
                _btnTiiki茨城 = value;
                if (_btnTiiki茨城 != null)
                {
                    _btnTiiki茨城.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The lock covers only this setter's body. It does not guard code elsewhere that reads the
        /// field or the property.
        /// </summary>
        internal virtual Button btnTiiki山形
        {
            get
            {
                return _btnTiiki山形;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki山形_Click;
                if (_btnTiiki山形 != null)
                {
                    _btnTiiki山形.Click -= eventHandler;
                }
                _btnTiiki山形 = value;
                if (_btnTiiki山形 != null)
                {
                    _btnTiiki山形.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Assigning the current button again removes and re-adds btnTiiki福島_Click. Because removal
        /// takes the last matching entry, its position relative to the button's other Click
        /// handlers can change.
        /// </summary>
        internal virtual Button btnTiiki福島
        {
            get
            {
                return _btnTiiki福島;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki福島_Click;
                if (_btnTiiki福島 != null)
                {
                    _btnTiiki福島.Click -= eventHandler;
                }
                _btnTiiki福島 = value;
                if (_btnTiiki福島 != null)
                {
                    _btnTiiki福島.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The same null and first-assignment guards apply. The first non-null assignment only
        /// attaches, because the field has nothing to detach.
        /// </summary>
        internal virtual Button btnTiiki宮城
        {
            get
            {
                return _btnTiiki宮城;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki宮城_Click;
                if (_btnTiiki宮城 != null)
                {
                    _btnTiiki宮城.Click -= eventHandler;
                }
                _btnTiiki宮城 = value;
                if (_btnTiiki宮城 != null)
                {
                    _btnTiiki宮城.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Like the other btnTiiki properties, this one keeps at most one btnTiiki岩手_Click
        /// subscription per stored button through repeated assignments.
        /// </summary>
        internal virtual Button btnTiiki岩手
        {
            get
            {
                return _btnTiiki岩手;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki岩手_Click;
                if (_btnTiiki岩手 != null)
                {
                    _btnTiiki岩手.Click -= eventHandler;
                }
                _btnTiiki岩手 = value;
                if (_btnTiiki岩手 != null)
                {
                    _btnTiiki岩手.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The setter's effect is tied to the field and the handler together. Renaming one without
        /// the other changes which control or method is wired.
        /// </summary>
        internal virtual Button btnTiiki秋田
        {
            get
            {
                return _btnTiiki秋田;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki秋田_Click;
                if (_btnTiiki秋田 != null)
                {
                    _btnTiiki秋田.Click -= eventHandler;
                }
                _btnTiiki秋田 = value;
                if (_btnTiiki秋田 != null)
                {
                    _btnTiiki秋田.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Replacing this button does not affect any other property, even one that happens to hold
        /// the same Button object.
        /// </summary>
        internal virtual Button btnTiiki青森
        {
            get
            {
                return _btnTiiki青森;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki青森_Click;
                if (_btnTiiki青森 != null)
                {
                    _btnTiiki青森.Click -= eventHandler;
                }
                _btnTiiki青森 = value;
                if (_btnTiiki青森 != null)
                {
                    _btnTiiki青森.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// After this property, the remaining members return to plain stores except btnJKOption,
        /// which wires its Click handler the same way as the buttons above.
        /// </summary>
        internal virtual Button btnTiiki北海道
        {
            get
            {
                return _btnTiiki北海道;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTiiki北海道_Click;
                if (_btnTiiki北海道 != null)
                {
                    _btnTiiki北海道.Click -= eventHandler;
                }
                _btnTiiki北海道 = value;
                if (_btnTiiki北海道 != null)
                {
                    _btnTiiki北海道.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The label is stored without any event wiring; replacing it changes only the reference
        /// that the getter returns.
        /// </summary>
        internal virtual Label lblTiiki
        {
            get
            {
                return _lblTiiki;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTiiki = value;
            }
        }

        /// <summary>
        /// No CheckedChanged handler is attached here, so toggling the box raises nothing through
        /// this property. Its state is seen only where other code reads it.
        /// </summary>
        internal virtual CheckBox chkJKNendo2016
        {
            get
            {
                return _chkJKNendo2016;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkJKNendo2016 = value;
            }
        }

        /// <summary>
        /// This button follows the same wiring as the btnTiiki buttons, pairing its Click event
        /// with btnJKOption_Click.
        /// </summary>
        internal virtual Button btnJKOption
        {
            get
            {
                return _btnJKOption;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is rebuilt on each assignment; removal still matches an earlier
                // subscription because delegates for the same target and method compare equal.
                EventHandler eventHandler = btnJKOption_Click;
                if (_btnJKOption != null)
                {
                    // The old button is detached first, so switching the stored button stops the
                    // previous one from running btnJKOption_Click.
                    _btnJKOption.Click -= eventHandler;
                }
                _btnJKOption = value;
                if (_btnJKOption != null)
                {
                    // The handler is attached only when a non-null button is stored; assigning
                    // null leaves btnJKOption_Click subscribed nowhere through this property.
                    _btnJKOption.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Like chkJKNendo2016, the setter only stores the checkbox. No event handler is added or
        /// removed when the checkbox is replaced.
        /// </summary>
        internal virtual CheckBox chkJKNendo2017
        {
            get
            {
                return _chkJKNendo2017;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkJKNendo2017 = value;
            }
        }
    }
} // end of root namespace
